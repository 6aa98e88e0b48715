/*
 * Exposes a native table whose payload is an array of FText values. The class finds Data through a
 * static offset dictionary keyed by field name. The struct fixes the field at byte 48 after a
 * UAppDataAsset_Repr base, and ToManaged wraps a struct address as the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatSkillNameTable : UAppDataAsset, ITypeRepr<UDatSkillNameTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatSkillNameTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatSkillNameTable_Repr* Repr => (UDatSkillNameTable_Repr*) Inner.Ptr;
	/// <summary>
	/// For a looked-up offset of 48, this returns Inner.Ptr + 48; a missing "Data" key makes the
	/// lookup throw.
	/// </summary>
	public unsafe TArray<FText>* Data => (TArray<FText>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatSkillNameTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FText> Data;

	public unsafe UDatSkillNameTable ToManaged(IUnrealFactory factory) { fixed (UDatSkillNameTable_Repr* pSelf = &this) { return new UDatSkillNameTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
