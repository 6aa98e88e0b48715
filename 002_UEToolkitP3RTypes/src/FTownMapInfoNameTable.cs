/*
 * A 56-byte data-table row with three 16-byte FStrings at 8, 24 and 40 after the row base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTownMapInfoNameTable
/// Size: 56 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct FTownMapInfoNameTable
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public FString TextLabel;
    [FieldOffset(24)] public FString Text_2;
    [FieldOffset(40)] public FString Comment;
}
