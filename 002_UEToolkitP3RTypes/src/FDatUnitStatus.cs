/*
 * Unit status block: three ints, a uint bad and a short Level, then uint Exp, ushort affinity and
 * uint personalSkill.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 32]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 4)]
public partial struct FDatUnitStatus
{
    [FieldOffset(0x0)] public int Hp;
    [FieldOffset(0x4)] public int Sp;
    [FieldOffset(0x8)] public int tp;
    [FieldOffset(0xc)] public uint bad;
    [FieldOffset(0x10)] public short Level;
    /// <summary>
    /// Exp sits at 0x14 rather than 0x12, so it stays 4-byte aligned after the two-byte Level.
    /// </summary>
    [FieldOffset(0x14)] public uint Exp;
    [FieldOffset(0x18)] public ushort affinity;
    [FieldOffset(0x1c)] public uint personalSkill;
}
