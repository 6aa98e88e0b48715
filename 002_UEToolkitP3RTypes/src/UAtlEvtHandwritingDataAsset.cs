/*
 * Wraps a data asset and exposes its embedded handwriting data as a pointer into the object.
 * Writes through that pointer change the live asset, not a copy.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UAtlEvtHandwritingDataAsset : UDataAsset, ITypeRepr<UAtlEvtHandwritingDataAsset_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public UAtlEvtHandwritingDataAsset(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets![Name];

	public unsafe UAtlEvtHandwritingDataAsset_Repr* Repr => (UAtlEvtHandwritingDataAsset_Repr*)Inner.Ptr;
	public unsafe FAtlEvtHandwritingData* EvtHandwritingData => (FAtlEvtHandwritingData*)(Inner.Ptr + GetFieldOffset("EvtHandwritingData"));
}
