/*
 * A 24-byte data-table row: the 8-byte row base followed by one 16-byte FString.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTownMapDetailTextTable
/// Size: 24 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public struct FTownMapDetailTextTable
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public FString DetailText;
}
