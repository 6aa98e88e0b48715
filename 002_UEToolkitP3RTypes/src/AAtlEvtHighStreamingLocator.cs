/*
 * Wraps a live locator actor and reads or writes four scalar fields directly at Inner.Ptr plus an
 * offset looked up by name in a shared static table. SetEnableHighStreaming passes its flag to the
 * object through ProcessEvent rather than writing memory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class AAtlEvtHighStreamingLocator : AAppActor, ITypeRepr<AAtlEvtHighStreamingLocator_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public AAtlEvtHighStreamingLocator(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets![Name];

	public unsafe AAtlEvtHighStreamingLocator_Repr* Repr => (AAtlEvtHighStreamingLocator_Repr*)Inner.Ptr;
	public unsafe int HighStreamingLocatorID { get => *(int*)(Inner.Ptr + GetFieldOffset("HighStreamingLocatorID")); set => *(int*)(Inner.Ptr + GetFieldOffset("HighStreamingLocatorID")) = value; }
	public unsafe float BoostFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("BoostFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("BoostFactor")) = value; }
	/// <summary>
	/// Any nonzero byte reads as true, so a stored 2 also gives true. The setter writes one byte
	/// holding 0 or 1.
	/// </summary>
	public unsafe bool bOverrideLocation { get => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideLocation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideLocation")) = value; }
	public unsafe float Duration { get => *(float*)(Inner.Ptr + GetFieldOffset("Duration")); set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value; }
	public unsafe void SetEnableHighStreaming(bool bEnable)
	{
		// BoolParam is built from the address of this local, and the call's output is discarded.
		bool _bEnable = bEnable;
		Inner.ProcessEvent("SetEnableHighStreaming", [
			new BoolParam(new(&_bEnable))
		], out var _);
	}
}
