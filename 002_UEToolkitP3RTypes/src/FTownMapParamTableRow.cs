/*
 * A 64-byte data-table row of six 8-byte FVector2D positions from 8 to 55, then a bool at 56 and
 * an int at 60.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTownMapParamTableRow
/// Size: 64 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct FTownMapParamTableRow
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public FVector2D SchoolPos;
    [FieldOffset(16)] public FVector2D DormitoryPos;
    [FieldOffset(24)] public FVector2D PolonianmallPos;
    [FieldOffset(32)] public FVector2D PortilandPos;
    [FieldOffset(40)] public FVector2D IwatdaiPos;
    [FieldOffset(48)] public FVector2D NaganakiPos;
    /// <summary>
    /// Bytes 57–59 pad the struct so TenmetuFrame is 4-aligned at 60.
    /// </summary>
    [FieldOffset(56)] public bool bDebugPosDraw;
    [FieldOffset(60)] public int TenmetuFrame;
}
