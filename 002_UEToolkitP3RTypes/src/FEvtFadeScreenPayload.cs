using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FN = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size: 24 bytes | Alignment: 4 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
public struct FEvtFadeScreenPayload
{
    /// <summary>
    /// Type: FName | Offset: 0x0
    /// </summary>
    [FieldOffset(0x0)] public FN EventName;

    /// <summary>
    /// Type: EEvtFadeScreenType | Offset: 0x8
    /// </summary>
    [FieldOffset(0x8)] public EEvtFadeScreenType FadeScreenType;

    /// <summary>
    /// Type: int32_t | Offset: 0xC
    /// </summary>
    [FieldOffset(0xC)] public int FadeType;

    /// <summary>
    /// Type: int32_t | Offset: 0x10
    /// </summary>
    [FieldOffset(0x10)] public int FadeFrame;

    /// <summary>
    /// Type: uint8_t | Offset: 0x14
    /// </summary>
    [FieldOffset(0x14)] public byte ColorR;

    /// <summary>
    /// Type: uint8_t | Offset: 0x15
    /// </summary>
    [FieldOffset(0x15)] public byte ColorG;

    /// <summary>
    /// Type: uint8_t | Offset: 0x16
    /// </summary>
    [FieldOffset(0x16)] public byte ColorB;
}
