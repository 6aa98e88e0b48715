/*
 * Mirrors a native data table row: an FTableRowBase header, then two FText fields 24 bytes apart,
 * at 0x8 and 0x20.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataTable [Size: 88] [FI: -1]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public partial struct FDatShuffleArcanaNameDataTable
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public FText Name;
    [FieldOffset(0x20)] public FText Comment;
}
