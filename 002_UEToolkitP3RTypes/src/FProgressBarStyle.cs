/*
 * Lays out a progress-bar style as a base widget-style record at 0, then three 0x88-byte brushes,
 * for 0x1a0 bytes in total.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x1a0
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x1a0)]
public struct FProgressBarStyle
{
    [FieldOffset(0)] public FSlateWidgetStyle Super;
    /// <summary>
    /// The base record gets only the first 8 bytes.
    /// </summary>
    [FieldOffset(8)] public FSlateBrush BackgroundImage;
    [FieldOffset(0x90)] public FSlateBrush FillImage;
    [FieldOffset(0x118)] public FSlateBrush MarqueeImage;
}
