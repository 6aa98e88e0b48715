/*
 * Extends the 12-byte Rank, major and Minor prefix of FCommunityEventData with four 32-bit flag
 * words at 12, 16, 20 and 24, for 28 bytes in all.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 28 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 28, Pack = 4)]
public unsafe partial struct FCommunityCallEventData
{
    [FieldOffset(0)]
    public int Rank;
    [FieldOffset(4)]
    public int major;
    [FieldOffset(8)]
    public int Minor;
    [FieldOffset(12)]
    public uint Flag0;
    [FieldOffset(16)]
    public uint Flag1;
    [FieldOffset(20)]
    public uint Flag2;
    [FieldOffset(24)]
    public uint Flag3;
}
