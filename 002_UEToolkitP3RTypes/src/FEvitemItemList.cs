using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FS = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 24 bytes | Alignment: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public struct FEvitemItemList
{
    /// <summary>
    /// Type: FString | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FS ItemDef;

    /// <summary>
    /// Type: int16_t | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public ushort SortNum;

    /// <summary>
    /// Type: uint32_t | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public uint ItemType;
}
