/*
 * Overlays a 0x18-byte record. FFldPersonalMotionTableRow holds the same three fields, shifted
 * 0x10 bytes later, after its flag ints.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 8)]
public unsafe partial struct FFldPersonalMotionData
{
    [FieldOffset(0x0)] public int MotionID;
    [FieldOffset(0x4)] public int IsBag;
    [FieldOffset(0x8)] public TArray<FFldPmtCostumeDataCore> DailyCostumes;
}
