/*
 * Packs two 16-bit unsigned bonus values into 4 bytes; FCommunityRankTable carries the same pair
 * behind an 8-byte Super.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 4 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 4, Pack = 2)]
public unsafe partial struct FCommunityRankItem
{
    [FieldOffset(0)]
    public ushort Bonus;
    [FieldOffset(2)]
    public ushort HighBonus;
}
