/*
 * Mirrors a 632-byte native button style: a widget-style header, brushes for normal, hovered,
 * pressed and disabled states, two paddings and two sounds.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public unsafe partial struct FButtonStyle
{
    [FieldOffset(0x0000)] public FSlateWidgetStyle Super;
    [FieldOffset(0x0008)] public FSlateBrush Normal;
    /// <summary>
    /// Brushes sit 0x88 bytes apart, so each brush occupies 136 bytes.
    /// </summary>
    [FieldOffset(0x0090)] public FSlateBrush Hovered;
    [FieldOffset(0x0118)] public FSlateBrush Pressed;
    [FieldOffset(0x01A0)] public FSlateBrush Disabled;
    [FieldOffset(0x0228)] public FMargin NormalPadding;
    [FieldOffset(0x0238)] public FMargin PressedPadding;
    [FieldOffset(0x0248)] public FSlateSound PressedSlateSound;
    [FieldOffset(0x0260)] public FSlateSound HoveredSlateSound;
}
