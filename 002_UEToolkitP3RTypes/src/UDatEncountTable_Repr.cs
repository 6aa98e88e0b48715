/*
 * Describes the fixed 64-byte layout of a native table object: a UAppDataAsset_Repr base at byte 0
 * and a TArray of FDatEncountDataRecord at byte 48. ToManaged wraps the struct's address in a
 * UDatEncountTable.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UDatEncountTable_Repr {
	[FieldOffset(0)]
	public UAppDataAsset_Repr Super;
	
	[FieldOffset(48)]
	public TArray<FDatEncountDataRecord> Data;

	public unsafe UDatEncountTable ToManaged(IUnrealFactory factory) { fixed (UDatEncountTable_Repr* pSelf = &this) { return new UDatEncountTable(factory.CreateUObject((nint) pSelf), genOffsets: true); } }
}
