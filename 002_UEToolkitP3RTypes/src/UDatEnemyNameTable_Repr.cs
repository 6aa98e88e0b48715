/*
 * Wraps a native table whose Data field is an array of FDatEnemyName. The class resolves that
 * field at run time through a name-to-offset dictionary. The struct fixes it at byte 48 of a
 * 64-byte layout that begins with the UAppDataAsset_Repr base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatEnemyNameTable : UAppDataAsset, ITypeRepr<UDatEnemyNameTable_Repr> {
	/// <summary>
	/// Shared by every instance of this class; it stays null until a constructor runs with
	/// genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatEnemyNameTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatEnemyNameTable_Repr* Repr => (UDatEnemyNameTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatEnemyName>* Data => (TArray<FDatEnemyName>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatEnemyNameTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatEnemyName> Data;

	public unsafe UDatEnemyNameTable ToManaged(IUnrealFactory factory) { fixed (UDatEnemyNameTable_Repr* pSelf = &this) { return new UDatEnemyNameTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
