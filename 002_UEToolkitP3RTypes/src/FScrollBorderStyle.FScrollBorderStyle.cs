/*
 * Places two 136-byte shadow brushes after an 8-byte base style, at 8 and 144, which reach the
 * 280-byte Size exactly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public struct FScrollBorderStyle
{
    [FieldOffset(0)]   public FSlateWidgetStyle Super;
    [FieldOffset(8)]   public FSlateBrush TopShadowBrush;
    [FieldOffset(144)] public FSlateBrush BottomShadowBrush;
}
