/*
 * Holds three 16-byte arrays at 0, 16 and 32: NotRankUpTable holds FCommunityEventData entries,
 * and the other two hold FCommunityRankUpEventData entries.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 48 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe partial struct FCommunityEventTable
{
    [FieldOffset(0)]
    public TArray<FCommunityEventData> NotRankUpTable;
    [FieldOffset(16)]
    public TArray<FCommunityRankUpEventData> RankUpTable;
    [FieldOffset(32)]
    public TArray<FCommunityRankUpEventData> LoverRankUpTable;
}
