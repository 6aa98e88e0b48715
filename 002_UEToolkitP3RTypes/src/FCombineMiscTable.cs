/*
 * Lays out a table row of accident and skill-change tuning values after Super at bytes 0 to 7,
 * mostly as 4-byte floats.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 64 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe partial struct FCombineMiscTable
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public float AccidentBaseRate;
    [FieldOffset(12)]
    public float FoolAccidentRate;
    /// <summary>
    /// The level bounds are 2-byte shorts at 16 and 18, so the floats resume at 20 without a gap.
    /// </summary>
    [FieldOffset(16)]
    public short AccidentMinLv;
    [FieldOffset(18)]
    public short AccidentMaxLv;
    [FieldOffset(20)]
    public float SkillChangeBaseRate;
    [FieldOffset(24)]
    public float SkillBuildUpRate;
    [FieldOffset(28)]
    public float SkillChange1;
    [FieldOffset(32)]
    public float SkillChange2;
    [FieldOffset(36)]
    public float SkillChange3;
    /// <summary>
    /// The five SkillWeight floats run at 4-byte steps from 40 to 56; the last ends at 60, leaving
    /// bytes 60 to 63 without a field.
    /// </summary>
    [FieldOffset(40)]
    public float SkillWeight2Down;
    [FieldOffset(44)]
    public float SkillWeight1Down;
    [FieldOffset(48)]
    public float SkillWeightEven;
    [FieldOffset(52)]
    public float SkillWeight1Up;
    [FieldOffset(56)]
    public float SkillWeight2Up;
}
