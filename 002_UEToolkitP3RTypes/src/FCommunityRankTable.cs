/*
 * Gives FCommunityRankItem a table-row form: Super fills bytes 0 to 7, Bonus and HighBonus sit at
 * 8 and 10, and bytes 12 to 15 have no field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 16 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe partial struct FCommunityRankTable
{
    [FieldOffset(0)]
    public FTableRowBase Super;
    [FieldOffset(8)]
    public ushort Bonus;
    [FieldOffset(10)]
    public ushort HighBonus;
}
