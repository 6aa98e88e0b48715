/*
 * Wraps a native async action whose only argument is a world-context object, and exposes its
 * Completed delegate by address. SoundMonitorReadyAsyncFunction converts the context wrapper to a
 * raw address and calls the function by name through ProcessEvent. It returns the output object as
 * a new wrapper of this class, or null for a zero address. Field offsets come from one static
 * table, built by the first constructor call that has genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public partial class USoundMonitorReadyAsyncFunction : UBlueprintAsyncActionBase, ITypeRepr<USoundMonitorReadyAsyncFunction_Repr>
	{
		private static Dictionary<string, int>? FieldOffsets;
		public USoundMonitorReadyAsyncFunction(
			IUObject inner,
			bool genOffsets = true) : base(
				inner,
				genOffsets: false)
		{
			if (genOffsets && FieldOffsets is null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}
		protected override int GetFieldOffset(
			string Name)
		{
			return FieldOffsets![Name];
		}
		public unsafe USoundMonitorReadyAsyncFunction_Repr* Repr =>
			((USoundMonitorReadyAsyncFunction_Repr*)((IPtr)Inner).Ptr);
		/// <summary>
		/// Points into the live native object at the offset looked up by name; the Repr struct
		/// places the same field at 48.
		/// </summary>
		public unsafe FMulticastScriptDelegate* Completed =>
			(FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset(
				"Completed"));
		public unsafe USoundMonitorReadyAsyncFunction? SoundMonitorReadyAsyncFunction(
			UObject? WorldContextObject)
		{
			// Null is passed on as a zero address rather than rejected.
			IntPtr tmpbase_WorldContextObject = (WorldContextObject is not null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero);
			IUObject inner = Inner;
			string name = "SoundMonitorReadyAsyncFunction";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(paramList, 1);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			paramSpan[index] = new ObjectParam(
				new Ptr<nint>(&tmpbase_WorldContextObject));
			inner.ProcessEvent(name, paramList, out param);
			// Each call that returns a non-zero address builds a fresh wrapper, so two calls never
			// yield the same managed instance.
			return ((ObjectParam)param).Value == IntPtr.Zero
				? null
				: new USoundMonitorReadyAsyncFunction(
					Inner.GetFactory().CreateUObject(((ObjectParam)param).Value));
		}
	}
	/// <summary>
	/// Completed sits at 48 and the struct ends at 72, a size set explicitly rather than derived
	/// from the fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
	public struct USoundMonitorReadyAsyncFunction_Repr
	{
		[FieldOffset(0)]
		public UBlueprintAsyncActionBase_Repr Super;
		[FieldOffset(48)]
		public FMulticastScriptDelegate Completed;
		public unsafe USoundMonitorReadyAsyncFunction ToManaged(
			IUnrealFactory factory)
		{
			fixed (USoundMonitorReadyAsyncFunction_Repr* ptr = &this)
			{
				return new USoundMonitorReadyAsyncFunction(
					factory.CreateUObject((nint)ptr));
			}
		}
	}
}
