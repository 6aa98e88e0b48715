/*
 * Wraps a native sound-monitoring actor so managed code can call its engine functions by name.
 * Each call method packs its arguments into a list of typed parameter wrappers that point at the
 * method's own arguments. It hands that list and the function name to the inner object's
 * ProcessEvent, then casts the single output parameter to the expected type. Field offsets live in
 * one static dictionary that every instance shares, built on the first construction that asks for
 * it. ASoundMonitoring_Repr gives the fixed native layout, and its ToManaged turns a struct in
 * memory back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes
{
	public partial class ASoundMonitoring : AAppActor, ITypeRepr<ASoundMonitoring_Repr>
	{
		/// <summary>
		/// Shared by all instances of this class; it stays null until a constructor runs with
		/// genOffsets true, and after that it is never rebuilt.
		/// </summary>
		private static Dictionary<string, int>? FieldOffsets;
		public ASoundMonitoring(
			IUObject inner,
			bool genOffsets = true) : base(
				inner,
				genOffsets: false)
		{
			// The base is always constructed with genOffsets false, so the table built here is the
			// one GetFieldOffset reads; later constructions skip the build because the field is
			// already set.
			if (genOffsets && FieldOffsets is null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
		/// <summary>
		/// If no instance was ever built with genOffsets true, this throws NullReferenceException;
		/// a name missing from the table throws KeyNotFoundException.
		/// </summary>
		protected override int GetFieldOffset(
			string Name)
		{
			return FieldOffsets![Name];
		}
		/// <summary>
		/// Reinterprets the inner object's address as the native layout with no copy, so reads and
		/// writes through the pointer reach the live object.
		/// </summary>
		public unsafe ASoundMonitoring_Repr* Repr =>
			((ASoundMonitoring_Repr*)((IPtr)Inner).Ptr);
		/// <summary>
		/// Same call pattern as the wrappers below: one IntParam built from the argument, then the
		/// result read back as a BoolParam.
		/// </summary>
		public unsafe bool checkReadBank(
			int readBank)
		{
			IUObject inner = Inner;
			string name = "checkReadBank";
			IFunctionParam param;
			// SetCount gives the list one null slot without adding items, and AsSpan lets that
			// slot be written in place; the span stays valid only while the list is not resized.
			List<IFunctionParam> paramList = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(paramList, 1);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			// The wrapper holds the address of the argument itself, which lives only for this
			// call, so the parameter list must not be kept after the method returns.
			paramSpan[index] = new IntParam(
				new Ptr<int>(&readBank));
			inner.ProcessEvent(name, paramList, out param);
			// The hard cast throws InvalidCastException if ProcessEvent hands back another
			// parameter type, and a null output gives NullReferenceException.
			return ((BoolParam)param).Value;
		}
		public unsafe bool checkReadyPlayer(
			int PlayerId)
		{
			IUObject inner = Inner;
			string name = "checkReadyPlayer";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(paramList, 1);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&PlayerId));
			inner.ProcessEvent(name, paramList, out param);
			return ((BoolParam)param).Value;
		}
		/// <summary>
		/// With no arguments an empty list is passed directly, so no span or pointer setup is
		/// needed.
		/// </summary>
		public bool checkReadySoundMonitor()
		{
			IFunctionParam param;
			Inner.ProcessEvent("checkReadySoundMonitor", new List<IFunctionParam>(), out param);
			return ((BoolParam)param).Value;
		}
		public unsafe bool createPlayer(
			int PlayerId,
			EsoundPlayerType Type)
		{
			IUObject inner = Inner;
			string name = "createPlayer";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(2);
			CollectionsMarshal.SetCount(paramList, 2);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&PlayerId));
			// index moves from 0 to 1, so the slots are filled in the declared argument order:
			// PlayerId first, then Type.
			index++;
			// The enum is passed as a raw address with an explicit size rather than through a
			// typed pointer wrapper.
			paramSpan[index] = new EnumParam(
				(IntPtr)(&Type), 1);
			inner.ProcessEvent(name, paramList, out param);
			return ((BoolParam)param).Value;
		}
		public unsafe bool fadeInBGMCategorySoundMonitor(
			int fadeInTime,
			float fadeInVolume)
		{
			IUObject inner = Inner;
			string name = "fadeInBGMCategorySoundMonitor";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(2);
			CollectionsMarshal.SetCount(paramList, 2);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&fadeInTime));
			index++;
			paramSpan[index] = new FloatParam(
				new Ptr<float>(&fadeInVolume));
			inner.ProcessEvent(name, paramList, out param);
			return ((BoolParam)param).Value;
		}
		public unsafe bool fadeOutBGMCategorySoundMonitor(
			int fadeOutTime,
			float fadeOutVolume)
		{
			IUObject inner = Inner;
			string name = "fadeOutBGMCategorySoundMonitor";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(2);
			CollectionsMarshal.SetCount(paramList, 2);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&fadeOutTime));
			index++;
			paramSpan[index] = new FloatParam(
				new Ptr<float>(&fadeOutVolume));
			inner.ProcessEvent(name, paramList, out param);
			return ((BoolParam)param).Value;
		}
		public unsafe int playCueID(
			int PlayerId,
			int CueId)
		{
			IUObject inner = Inner;
			string name = "playCueID";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(2);
			CollectionsMarshal.SetCount(paramList, 2);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&PlayerId));
			index++;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&CueId));
			inner.ProcessEvent(name, paramList, out param);
			// The output is read from an IntParam and returned as an int, not a bool.
			return ((IntParam)param).Value;
		}
		public unsafe void setReadBankToPlayer(
			int PlayerId,
			int readBank)
		{
			IUObject inner = Inner;
			string name = "setReadBankToPlayer";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(2);
			CollectionsMarshal.SetCount(paramList, 2);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&PlayerId));
			index++;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&readBank));
			// No output is read here; whatever ProcessEvent puts in param is discarded.
			inner.ProcessEvent(name, paramList, out param);
		}
		public unsafe int startFreeAcb(
			int bankID)
		{
			IUObject inner = Inner;
			string name = "startFreeAcb";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(paramList, 1);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&bankID));
			inner.ProcessEvent(name, paramList, out param);
			return ((IntParam)param).Value;
		}
		public unsafe int startFreePlayer(
			int PlayerId)
		{
			IUObject inner = Inner;
			string name = "startFreePlayer";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(paramList, 1);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&PlayerId));
			inner.ProcessEvent(name, paramList, out param);
			return ((IntParam)param).Value;
		}
		public unsafe int startReadAcb(
			FString Filename)
		{
			IUObject inner = Inner;
			string name = "startReadAcb";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(paramList, 1);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			// The FString is passed by the address of this method's own copy, taken the same way
			// as for the numeric arguments.
			paramSpan[index] = new StringParam(
				new Ptr<FString>(&Filename));
			inner.ProcessEvent(name, paramList, out param);
			return ((IntParam)param).Value;
		}
	}
	/// <summary>
	/// Explicit layout with an exact total size; the base actor layout sits at offset 0, and no
	/// fields of this class follow it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
	public struct ASoundMonitoring_Repr
	{
		[FieldOffset(0)]
		public AAppActor_Repr Super;
		public unsafe ASoundMonitoring ToManaged(
			IUnrealFactory factory)
		{
			// fixed pins this struct and passes its address to the factory; if ToManaged is called
			// on a local copy, the wrapper points at that copy rather than at the native object.
			fixed (ASoundMonitoring_Repr* ptr = &this)
			{
				return new ASoundMonitoring(
					factory.CreateUObject((nint)ptr));
			}
		}
	}
}
