/*
 * Holds three 4-byte signed integers, Rank, major and Minor, at 0, 4 and 8;
 * FCommunityCallEventData starts with the same 12 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 12 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe partial struct FCommunityEventData
{
    [FieldOffset(0)]
    public int Rank;
    [FieldOffset(4)]
    public int major;
    [FieldOffset(8)]
    public int Minor;
}
