/*
 * Holds two 8-byte FFloatRangeBound values back to back, with the lower bound at 0x0 and the upper
 * at 0x8, filling 0x10 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 4)]
public unsafe partial struct FFloatRange
{
    [FieldOffset(0x0)] public FFloatRangeBound LowerBound;
    [FieldOffset(0x8)] public FFloatRangeBound UpperBound;
}
