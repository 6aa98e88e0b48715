/*
 * Packs four 16-bit unsigned values, a count and three rates, into 8 bytes at 2-byte steps;
 * FCombineCounterTable repeats the same four fields, shifted by 8 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 8 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 2)]
public unsafe partial struct FCombineCounterItem
{
    [FieldOffset(0)]
    public ushort Num;
    [FieldOffset(2)]
    public ushort ConceptionRate;
    [FieldOffset(4)]
    public ushort SkillChangeRate;
    [FieldOffset(6)]
    public ushort AccidentRate;
}
