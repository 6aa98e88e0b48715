using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.TypeManagement.Generics;
using UMovieSceneSequence_Repr = UE.Toolkit.P3RTypes.UMovieSceneSequence;
using FText = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FText;
using FSoftObjectPath = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FSoftClassPath;
using FFallbackStruct = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FFallbackStruct;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// An 8-byte base followed by nine 136-byte brushes: 8 + 9 × 136 = 1232.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1232, Pack = 8)]
public struct FScrollBarStyle
{
    [FieldOffset(0)]    public FSlateWidgetStyle Super;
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
