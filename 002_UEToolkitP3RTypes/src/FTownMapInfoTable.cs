/*
 * A 120-byte data-table row that mixes 16-byte FStrings with ints and bools. LocationNo and
 * CategoryNo are each followed by four padding bytes, so the next string starts on an 8-byte
 * boundary.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTownMapInfoTable
/// Size: 120 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public struct FTownMapInfoTable
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public FString LocationName;
    [FieldOffset(24)] public int LocationNo;
    [FieldOffset(32)] public FString CategoryName;
    [FieldOffset(48)] public int CategoryNo;
    [FieldOffset(56)] public FString IconName;
    [FieldOffset(72)] public int SprType;
    [FieldOffset(76)] public int SprNo;
    /// <summary>
    /// Two adjacent one-byte flags; bytes 82–87 pad up to HideFlag at 88.
    /// </summary>
    [FieldOffset(80)] public bool Noon;
    [FieldOffset(81)] public bool Night;
    [FieldOffset(88)] public FString HideFlag;
    [FieldOffset(104)] public FString TextLabel;
}
