/*
 * Wraps a native async action that takes a world-context object and an integer bank ID, and
 * exposes its Completed delegate in place. SoundMonitorACBReadAsyncFunction turns the context
 * wrapper into a raw address and passes it, with the ID, through ProcessEvent. It wraps the
 * returned object address as a new instance of this class, or returns null when the address is
 * zero. The Repr struct places Completed at offset 48, after the base action layout.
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
	public partial class USoundMonitorACBReadAsyncFunction : UBlueprintAsyncActionBase, ITypeRepr<USoundMonitorACBReadAsyncFunction_Repr>
	{
		private static Dictionary<string, int>? FieldOffsets;
		public USoundMonitorACBReadAsyncFunction(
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
		public unsafe USoundMonitorACBReadAsyncFunction_Repr* Repr =>
			((USoundMonitorACBReadAsyncFunction_Repr*)((IPtr)Inner).Ptr);
		/// <summary>
		/// Returns an address inside the native object rather than a copy, so changes made through
		/// it change the live delegate.
		/// </summary>
		public unsafe FMulticastScriptDelegate* Completed =>
			(FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset(
				"Completed"));
		public unsafe USoundMonitorACBReadAsyncFunction? SoundMonitorACBReadAsyncFunction(
			UObject? WorldContextObject,
			int acbBankID)
		{
			// A null context becomes a zero address, so the call still goes ahead and passes no
			// object instead of failing here.
			IntPtr tmpbase_WorldContextObject = (WorldContextObject is not null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero);
			IUObject inner = Inner;
			string name = "SoundMonitorACBReadAsyncFunction";
			IFunctionParam param;
			List<IFunctionParam> paramList = new List<IFunctionParam>(2);
			CollectionsMarshal.SetCount(paramList, 2);
			Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
			int index = 0;
			// The parameter points at the local that holds the address, not at the managed
			// wrapper.
			paramSpan[index] = new ObjectParam(
				new Ptr<nint>(&tmpbase_WorldContextObject));
			index++;
			paramSpan[index] = new IntParam(
				new Ptr<int>(&acbBankID));
			inner.ProcessEvent(name, paramList, out param);
			// A zero result maps to null; any other address gets a new wrapper from the inner
			// object's factory.
			return ((ObjectParam)param).Value == IntPtr.Zero
				? null
				: new USoundMonitorACBReadAsyncFunction(
					Inner.GetFactory().CreateUObject(((ObjectParam)param).Value));
		}
	}
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
	public struct USoundMonitorACBReadAsyncFunction_Repr
	{
		[FieldOffset(0)]
		public UBlueprintAsyncActionBase_Repr Super;
		[FieldOffset(48)]
		public FMulticastScriptDelegate Completed;
		public unsafe USoundMonitorACBReadAsyncFunction ToManaged(
			IUnrealFactory factory)
		{
			fixed (USoundMonitorACBReadAsyncFunction_Repr* ptr = &this)
			{
				return new USoundMonitorACBReadAsyncFunction(
					factory.CreateUObject((nint)ptr));
			}
		}
	}
}
