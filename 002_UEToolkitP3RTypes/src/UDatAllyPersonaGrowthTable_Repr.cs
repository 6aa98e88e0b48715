/*
 * Wraps a native table object derived from UAppMultiDataAsset and exposes its array of
 * FDatAllyPersonaGrowthDataRecord entries. Reads go through the class, which finds Data by name in
 * a static offset dictionary, or through the explicit-layout struct, whose Data sits at byte 48 of
 * 64.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatAllyPersonaGrowthTable : UAppMultiDataAsset, ITypeRepr<UDatAllyPersonaGrowthTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatAllyPersonaGrowthTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	/// <summary>
	/// Throws if the dictionary was never built, which is the case when no instance has yet been
	/// made with genOffsets true, or if Name is not a key in it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatAllyPersonaGrowthTable_Repr* Repr => (UDatAllyPersonaGrowthTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatAllyPersonaGrowthDataRecord>* Data => (TArray<FDatAllyPersonaGrowthDataRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatAllyPersonaGrowthTable_Repr {
	[FieldOffset(0)]
	public UAppMultiDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatAllyPersonaGrowthDataRecord> Data;

	public unsafe UDatAllyPersonaGrowthTable ToManaged(IUnrealFactory factory) { fixed (UDatAllyPersonaGrowthTable_Repr* pSelf = &this) { return new UDatAllyPersonaGrowthTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
