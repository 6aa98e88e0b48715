/*
 * Overlays a 0x28-byte table row: the 8-byte FTableRowBase, two int flags, then the three fields
 * of FFldPersonalMotionData in the same order.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe partial struct FFldPersonalMotionTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int OnFlag;
    [FieldOffset(0xc)] public int OffFlag;
    [FieldOffset(0x10)] public int MotionID;
    [FieldOffset(0x14)] public int IsBag;
    [FieldOffset(0x18)] public TArray<FFldPmtCostumeDataCore> DailyCostumes;
}
