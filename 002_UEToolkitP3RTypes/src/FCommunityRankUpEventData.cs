/*
 * Describes a rank-up event with 2-byte rank, point, major and Minor values, three single-byte
 * values and four 32-bit flag words.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 28 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 28, Pack = 4)]
public unsafe partial struct FCommunityRankUpEventData
{
    [FieldOffset(0)]
    public short Rank;
    [FieldOffset(2)]
    public short Point;
    [FieldOffset(4)]
    public short major;
    [FieldOffset(6)]
    public short Minor;
    [FieldOffset(8)]
    public byte Brain;
    [FieldOffset(9)]
    public byte charm;
    /// <summary>
    /// Courage ends at 11, so byte 11 has no field and Flag0 starts on the 4-byte boundary at 12.
    /// </summary>
    [FieldOffset(10)]
    public byte Courage;
    [FieldOffset(12)]
    public uint Flag0;
    [FieldOffset(16)]
    public uint Flag1;
    [FieldOffset(20)]
    public uint Flag2;
    [FieldOffset(24)]
    public uint Flag3;
}
