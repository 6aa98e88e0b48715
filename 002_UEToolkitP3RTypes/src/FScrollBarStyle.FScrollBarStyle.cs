/*
 * Lays out a 1232-byte scroll bar style as an 8-byte base style followed by nine FSlateBrush
 * values for the background images, the top and bottom slot images, and the thumb in its normal,
 * hovered and dragged states.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 1232, Pack = 8)]
public struct FScrollBarStyle
{
    [FieldOffset(0)]    public FSlateWidgetStyle Super;
    /// <summary>
    /// Each brush takes 136 bytes, so the nine run from 8 to 1231. For example, the last brush
    /// starts at 1096 and ends at 1232.
    /// </summary>
    [FieldOffset(8)]    public FSlateBrush HorizontalBackgroundImage;
    [FieldOffset(144)]  public FSlateBrush VerticalBackgroundImage;
    [FieldOffset(280)]  public FSlateBrush VerticalTopSlotImage;
    [FieldOffset(416)]  public FSlateBrush HorizontalTopSlotImage;
    [FieldOffset(552)]  public FSlateBrush VerticalBottomSlotImage;
    [FieldOffset(688)]  public FSlateBrush HorizontalBottomSlotImage;
    [FieldOffset(824)]  public FSlateBrush NormalThumbImage;
    [FieldOffset(960)]  public FSlateBrush HoveredThumbImage;
    [FieldOffset(1096)] public FSlateBrush DraggedThumbImage;
}
