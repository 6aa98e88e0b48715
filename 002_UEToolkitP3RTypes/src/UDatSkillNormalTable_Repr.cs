/*
 * Gives access to a native table of FDatNormalSkillTableRecord entries. The class resolves Data at
 * run time through a name-keyed offset dictionary. The struct lays the object out explicitly in 64
 * bytes, with Data at 48, and converts back to the class through ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatSkillNormalTable : UAppDataAsset, ITypeRepr<UDatSkillNormalTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatSkillNormalTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		// The dictionary is static and built at most once here, because later constructions see it
		// non-null and skip CreateFieldOffsets.
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatSkillNormalTable_Repr* Repr => (UDatSkillNormalTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatNormalSkillTableRecord>* Data => (TArray<FDatNormalSkillTableRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatSkillNormalTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatNormalSkillTableRecord> Data;

	public unsafe UDatSkillNormalTable ToManaged(IUnrealFactory factory) { fixed (UDatSkillNormalTable_Repr* pSelf = &this) { return new UDatSkillNormalTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
