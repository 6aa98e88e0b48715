/*
 * Six consecutive ints fill 0x18 bytes with no padding. It is the element type of the arrays in
 * FFldPoolConnectTableRow and FFldPoolPackTableRow, so 0x18 is their stride.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 4)]
public unsafe partial struct FFldPoolParts
{
    [FieldOffset(0x0)] public int FieldMajor;
    [FieldOffset(0x4)] public int FieldMinor;
    [FieldOffset(0x8)] public int PrevLoad;
    [FieldOffset(0xc)] public int Noon;
    [FieldOffset(0x10)] public int Night;
    [FieldOffset(0x14)] public int Holiday;
}
