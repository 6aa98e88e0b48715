/*
 * Wraps a native table object that holds an array of FDatPersonaGrowthDataRecord. The class
 * resolves Data through a once-built static offset dictionary. The struct mirrors the memory
 * directly, with the UAppDataAsset_Repr base at 0 and Data at 48. Either view reads the same bytes
 * when the looked-up offset is 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatPersonaGrowthTable : UAppDataAsset, ITypeRepr<UDatPersonaGrowthTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatPersonaGrowthTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	/// <summary>
	/// Casts with no added offset, because the struct's byte 0 lines up with the start of the
	/// native object.
	/// </summary>
	public unsafe UDatPersonaGrowthTable_Repr* Repr => (UDatPersonaGrowthTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatPersonaGrowthDataRecord>* Data => (TArray<FDatPersonaGrowthDataRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatPersonaGrowthTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatPersonaGrowthDataRecord> Data;

	public unsafe UDatPersonaGrowthTable ToManaged(IUnrealFactory factory) { fixed (UDatPersonaGrowthTable_Repr* pSelf = &this) { return new UDatPersonaGrowthTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
