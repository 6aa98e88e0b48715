/*
 * An 8-byte bound: Type is given four bytes at 0x0, before the float Value at 0x4.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FFloatRangeBound
{
    [FieldOffset(0x0)] public ERangeBoundTypes Type;
    [FieldOffset(0x4)] public float Value;
}
