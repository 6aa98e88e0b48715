using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 16 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public struct FEvitemItemListRecord
{
    /// <summary>
    /// Type: FTableRowBase | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FTableRowBase Super;

    /// <summary>
    /// Type: int16_t | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public ushort SortNum;

    /// <summary>
    /// Type: uint32_t | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public uint ItemType;
}
