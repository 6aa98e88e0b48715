/*
 * Exposes a native table holding FDatEnemyAnalyzeSyncDataRecord entries in two ways. The class
 * reads through an offset dictionary shared by all its instances, and the struct gives a fixed
 * 64-byte layout with Data at 48. ToManaged converts from the struct view to the class view.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDatEnemyAnalyzeSyncTable : UAppDataAsset, ITypeRepr<UDatEnemyAnalyzeSyncTable_Repr> {
	private static Dictionary<string, int> FieldOffsets = null!;
	
	public UDatEnemyAnalyzeSyncTable(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UDatEnemyAnalyzeSyncTable_Repr* Repr => (UDatEnemyAnalyzeSyncTable_Repr*) Inner.Ptr;
	public unsafe TArray<FDatEnemyAnalyzeSyncDataRecord>* Data => (TArray<FDatEnemyAnalyzeSyncDataRecord>*) (Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatEnemyAnalyzeSyncTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatEnemyAnalyzeSyncDataRecord> Data;

	/// <summary>
	/// The fixed block only pins the struct for its own duration, yet the wrapper keeps the raw
	/// address afterwards. Call this only on a struct that stays at one address, such as one
	/// reached through Repr, and not on a local copy.
	/// </summary>
	public unsafe UDatEnemyAnalyzeSyncTable ToManaged(IUnrealFactory factory) { fixed (UDatEnemyAnalyzeSyncTable_Repr* pSelf = &this) { return new UDatEnemyAnalyzeSyncTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
