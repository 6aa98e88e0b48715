/*
 * Wraps a native table object holding FDatShuffleChoiceMinorArcanaRecord entries. It builds a
 * static name-to-offset dictionary on the first construction with genOffsets true, and uses it to
 * find Data. Repr casts the inner pointer to UDatShuffleChoiceMinorArcanaTable_Repr.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatShuffleChoiceMinorArcanaTable : UAppDataAsset, ITypeRepr<UDatShuffleChoiceMinorArcanaTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatShuffleChoiceMinorArcanaTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatShuffleChoiceMinorArcanaTable_Repr* Repr => (UDatShuffleChoiceMinorArcanaTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatShuffleChoiceMinorArcanaRecord>* Data => (TArray<FDatShuffleChoiceMinorArcanaRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}
