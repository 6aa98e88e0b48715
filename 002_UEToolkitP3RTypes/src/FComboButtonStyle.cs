/*
 * Lays out a combo button's look after an 8-byte Super: a button style from 8 to 640, then the
 * arrow and menu-border brushes, shadow settings and padding, ending at 952.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 952 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 952, Pack = 8)]
public unsafe partial struct FComboButtonStyle
{
    [FieldOffset(0)]
    public FSlateWidgetStyle Super;
    [FieldOffset(8)]
    public FButtonStyle ButtonStyle;
    [FieldOffset(640)]
    public FSlateBrush DownArrowImage;
    [FieldOffset(776)]
    public FVector2D ShadowOffset;
    [FieldOffset(784)]
    public FLinearColor ShadowColorAndOpacity;
    /// <summary>
    /// Like DownArrowImage, MenuBorderBrush is given 136 bytes, here from 800 to 936.
    /// </summary>
    [FieldOffset(800)]
    public FSlateBrush MenuBorderBrush;
    [FieldOffset(936)]
    public FMargin MenuBorderPadding;
}
