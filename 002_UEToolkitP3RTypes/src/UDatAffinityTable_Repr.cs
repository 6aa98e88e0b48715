/*
 * Gives access to a native table object whose record array follows its base-class fields. The
 * class finds Data by name in an offset dictionary that is built once per type, while the struct
 * fixes the same field at byte 48. ToManaged wraps a struct address back into the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatAffinityTable : UAppDataAsset, ITypeRepr<UDatAffinityTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatAffinityTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		// The base is built with genOffsets false, so only this type's own dictionary is filled,
		// and only on the first construction that asks for it.
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatAffinityTable_Repr* Repr => (UDatAffinityTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatAffinityDataRecord>* Data => (TArray<FDatAffinityDataRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatAffinityTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatAffinityDataRecord> Data;

	public unsafe UDatAffinityTable ToManaged(IUnrealFactory factory) { fixed (UDatAffinityTable_Repr* pSelf = &this) { return new UDatAffinityTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
