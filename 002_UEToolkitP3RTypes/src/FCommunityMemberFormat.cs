/*
 * Lays out a table row of ten numbered pairs after Super at bytes 0 to 7, each pair a signed PCID
 * value followed by an unsigned Flag value.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 88 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe partial struct FCommunityMemberFormat
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    /// <summary>
    /// Pair n occupies 8 bytes starting at 8n, with PCIDn at 8n and Flagn at 8n + 4; for example,
    /// PCID3 is at 24 and Flag3 at 28.
    /// </summary>
    [FieldOffset(8)]
    public int PCID1;
    [FieldOffset(12)]
    public uint Flag1;
    [FieldOffset(16)]
    public int PCID2;
    [FieldOffset(20)]
    public uint Flag2;
    [FieldOffset(24)]
    public int PCID3;
    [FieldOffset(28)]
    public uint Flag3;
    [FieldOffset(32)]
    public int PCID4;
    [FieldOffset(36)]
    public uint Flag4;
    [FieldOffset(40)]
    public int PCID5;
    [FieldOffset(44)]
    public uint Flag5;
    [FieldOffset(48)]
    public int PCID6;
    [FieldOffset(52)]
    public uint Flag6;
    [FieldOffset(56)]
    public int PCID7;
    [FieldOffset(60)]
    public uint Flag7;
    [FieldOffset(64)]
    public int PCID8;
    [FieldOffset(68)]
    public uint Flag8;
    [FieldOffset(72)]
    public int PCID9;
    [FieldOffset(76)]
    public uint Flag9;
    [FieldOffset(80)]
    public int PCID10;
    /// <summary>
    /// Flag10 at 84 ends at 88, exactly the declared size, so adding another pair would need a
    /// larger Size.
    /// </summary>
    [FieldOffset(84)]
    public uint Flag10;
}
