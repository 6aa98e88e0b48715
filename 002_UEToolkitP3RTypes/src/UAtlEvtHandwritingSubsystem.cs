/*
 * Wraps a live game-instance subsystem holding handwriting data: a pointer to the data asset, an
 * array of default entries and a map keyed by uint. The asset reference is converted to a wrapper
 * or null. The array and map come back as pointers into the subsystem, so callers work on the live
 * containers. LoadEventHandwrintingData invokes the object's function of that name through
 * ProcessEvent with no arguments.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UEC = UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

public partial class UAtlEvtHandwritingSubsystem : UGameInstanceSubsystem, ITypeRepr<UAtlEvtHandwritingSubsystem_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UAtlEvtHandwritingSubsystem(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		// Only the first construction with genOffsets true builds the shared table. GetFieldOffset
		// throws until then.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets![Name];

	public unsafe UAtlEvtHandwritingSubsystem_Repr* Repr => (UAtlEvtHandwritingSubsystem_Repr*)Inner.Ptr;
	public unsafe UAtlEvtHandwritingDataAsset? EvtHandwritingAsset
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset("EvtHandwritingAsset")) == nint.Zero ? null : new UAtlEvtHandwritingDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EvtHandwritingAsset"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("EvtHandwritingAsset")) = value == null ? nint.Zero : value.Inner.Ptr;
	}

	public unsafe UEC.UE5_4_4.TArray<FAtlEvtHandwritingData>* EvtHandwritingDefaultDatas => (UEC.UE5_4_4.TArray<FAtlEvtHandwritingData>*)(Inner.Ptr + GetFieldOffset("EvtHandwritingDefaultDatas"));
	public unsafe UEC.UE5_4_4.TMap<uint, FAtlEvtHandwritingData>* EvtHandwritingDataMap => (UEC.UE5_4_4.TMap<uint, FAtlEvtHandwritingData>*)(Inner.Ptr + GetFieldOffset("EvtHandwritingDataMap"));
	public void LoadEventHandwrintingData()
	{
		Inner.ProcessEvent("LoadEventHandwrintingData", [], out var _);
	}
}
