/*
 * A 0x28-byte table row: FTableRowBase, an int Code, four padding bytes, an FString at 0x10, then
 * two floats at 0x20 and 0x24.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe partial struct FFontAdjustmentList
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int Code;
    [FieldOffset(0x10)] public FString Font;
    [FieldOffset(0x20)] public float Left_Adjustment;
    [FieldOffset(0x24)] public float Right_Adjustment;
}
