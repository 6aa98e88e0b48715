/*
 * Pairs a wrapper class and a 64-byte explicit-layout struct for a native table of
 * FDatPersonaDataRecord entries. The class computes Data's address from a shared offset
 * dictionary. The struct hard-codes that field at byte 48, and ToManaged wraps a struct address as
 * the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatPersonaTable : UAppDataAsset, ITypeRepr<UDatPersonaTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatPersonaTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatPersonaTable_Repr* Repr => (UDatPersonaTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatPersonaDataRecord>* Data => (TArray<FDatPersonaDataRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatPersonaTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatPersonaDataRecord> Data;

	/// <summary>
	/// Passes genOffsets true, so a wrapper made this way fills the offset dictionary if no earlier
	/// instance has.
	/// </summary>
	public unsafe UDatPersonaTable ToManaged(IUnrealFactory factory) { fixed (UDatPersonaTable_Repr* pSelf = &this) { return new UDatPersonaTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
