/*
 * Lays out a table row in which Super occupies bytes 0 to 7 and the four ushort fields follow at
 * 8, 10, 12 and 14. Each field sits 8 bytes later than in FCombineCounterItem, and together they
 * fill the 16-byte size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 16 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe partial struct FCombineCounterTable
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public ushort Num;
    [FieldOffset(10)]
    public ushort ConceptionRate;
    [FieldOffset(12)]
    public ushort SkillChangeRate;
    [FieldOffset(14)]
    public ushort AccidentRate;
}
