/*
 * Gives managed and pointer access to a native table of FDatEnemyDataRecord entries. The class
 * looks Data's offset up by name and adds it to the inner object's address. The struct encodes the
 * same field at a constant offset, and ToManaged wraps a struct's address in the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatEnemyTable : UAppDataAsset, ITypeRepr<UDatEnemyTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatEnemyTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatEnemyTable_Repr* Repr => (UDatEnemyTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatEnemyDataRecord>* Data => (TArray<FDatEnemyDataRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
/// Size fixes the struct at 64 bytes, so Data at 48 has the last 16 bytes. Super starts at 0 and
/// must end by byte 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatEnemyTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatEnemyDataRecord> Data;

	public unsafe UDatEnemyTable ToManaged(IUnrealFactory factory) { fixed (UDatEnemyTable_Repr* pSelf = &this) { return new UDatEnemyTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
