/*
 * Holds two consecutive floats in 8 bytes, with Min at 0x0 and Max at 0x4.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FFloatInterval
{
    [FieldOffset(0x0)] public float Min;
    [FieldOffset(0x4)] public float Max;
}
