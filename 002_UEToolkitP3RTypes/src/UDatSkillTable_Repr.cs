/*
 * Wraps a native table whose Data field is an array of FDatSkillTableRecord. The class adds a
 * dictionary-supplied offset to the inner pointer. The struct hard-codes a 64-byte layout with the
 * base at 0 and Data at 48, and ToManaged turns a struct address into the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatSkillTable : UAppDataAsset, ITypeRepr<UDatSkillTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatSkillTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatSkillTable_Repr* Repr => (UDatSkillTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatSkillTableRecord>* Data => (TArray<FDatSkillTableRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
/// Explicit layout with Pack 8 places each field exactly at its FieldOffset, so this struct can be
/// read straight over native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatSkillTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatSkillTableRecord> Data;

	public unsafe UDatSkillTable ToManaged(IUnrealFactory factory) { fixed (UDatSkillTable_Repr* pSelf = &this) { return new UDatSkillTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
