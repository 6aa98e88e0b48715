/*
 * Forwards a set of argument-free calls on an actor object to Inner.ProcessEvent, with one public
 * method for each callable name. Each method passes a string literal equal to its own name and a
 * new empty IFunctionParam list. It then discards the single out result, so callers get nothing
 * back. The names come in pairs ending in __UpdateFunc and __FinishedFunc. The methods share no
 * state beyond Inner and impose no order on one another, so any of them may be called alone.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
		/// <summary>
		/// Like every method below, this takes no arguments and returns nothing. The only link
		/// between the C# method and the function that runs is the string literal. Renaming the
		/// method leaves the dispatched name unchanged, while editing the string changes which
		/// function is requested.
		/// </summary>
		public void タイムライン_19__UpdateFunc()
		{
			// A new empty list is built on every call rather than shared, so no call can see
			// parameters left by another. The underscore discards the out value, so any result the
			// call produces is dropped.
			Inner.ProcessEvent("タイムライン_19__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// Pairs with the method above: the two differ only in the suffix of the name string,
		/// __FinishedFunc instead of __UpdateFunc.
		/// </summary>
		public void タイムライン_19__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_19__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_18__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_18__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_18__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_18__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_17__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_17__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_17__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_17__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_16__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_16__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_16__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_16__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_15__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_15__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_15__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_15__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_14__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_14__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_14__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_14__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// The numbered names do not run in sequence here; 14 is followed by 11 and then 4. Each
		/// method is independent, so where a method sits among the others has no effect on
		/// behaviour.
		/// </summary>
		public void タイムライン_11__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_11__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_11__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_11__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_4__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_4__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_4__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_4__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_13__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_13__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_13__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_13__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_12__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_12__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_12__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_12__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// The number is written into the literal rather than computed, so each numbered pair needs
		/// its own method. Two methods can never share a string by accident unless one is copied
		/// without editing both the method name and the literal.
		/// </summary>
		public void タイムライン_10__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_10__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_10__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_10__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_9__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_9__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_9__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_9__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_8__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_8__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_8__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_8__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_7__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_7__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_7__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_7__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_6__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_6__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_6__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_6__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_5__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_5__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_5__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_5__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_3__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_3__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_3__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_3__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_2__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_2__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_2__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_2__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_1__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_1__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_1__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_1__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// This pair carries the number 0. The numbered names here run from 0 to 19.
		/// </summary>
		public void タイムライン_0__UpdateFunc()
		{
			Inner.ProcessEvent("タイムライン_0__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void タイムライン_0__FinishedFunc()
		{
			Inner.ProcessEvent("タイムライン_0__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// From here on the names carry no number. The forwarding shape is unchanged, and each
		/// literal again matches its method name character for character.
		/// </summary>
		public void PLGTimeline__UpdateFunc()
		{
			Inner.ProcessEvent("PLGTimeline__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void PLGTimeline__FinishedFunc()
		{
			Inner.ProcessEvent("PLGTimeline__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void ScaleAngleTimeline__UpdateFunc()
		{
			Inner.ProcessEvent("ScaleAngleTimeline__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void ScaleAngleTimeline__FinishedFunc()
		{
			Inner.ProcessEvent("ScaleAngleTimeline__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// The string is passed exactly as spelled. Keep it identical to the method name, because
		/// the literal is the only input in this call that names the function.
		/// </summary>
		public void AnimarionTimelineOffset__UpdateFunc()
		{
			Inner.ProcessEvent("AnimarionTimelineOffset__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void AnimarionTimelineOffset__FinishedFunc()
		{
			Inner.ProcessEvent("AnimarionTimelineOffset__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void TextTimeline__UpdateFunc()
		{
			Inner.ProcessEvent("TextTimeline__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void TextTimeline__FinishedFunc()
		{
			Inner.ProcessEvent("TextTimeline__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		/// <summary>
		/// Like the other __UpdateFunc methods, this forwards no values. Nothing the caller holds
		/// can reach the called function through this wrapper.
		/// </summary>
		public void ShadowTimeline__UpdateFunc()
		{
			Inner.ProcessEvent("ShadowTimeline__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void ShadowTimeline__FinishedFunc()
		{
			Inner.ProcessEvent("ShadowTimeline__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void CircleTimeline__UpdateFunc()
		{
			Inner.ProcessEvent("CircleTimeline__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}

		public void CircleTimeline__FinishedFunc()
		{
			// This is the last pair. Adding another callable name means copying this shape: a
			// literal that matches the new method name, and an empty list when the function takes
			// no parameters.
			Inner.ProcessEvent("CircleTimeline__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam _);
		}
}
