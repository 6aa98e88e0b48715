/*
 * Places four 136-byte shadow brushes, for top, bottom, left and right, after an 8-byte base style
 * at offsets 8, 144, 280 and 416. The last one ends at 552, the declared Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public struct FScrollBoxStyle
{
    [FieldOffset(0)]   public FSlateWidgetStyle Super;
    [FieldOffset(8)]   public FSlateBrush TopShadowBrush;
    [FieldOffset(144)] public FSlateBrush BottomShadowBrush;
    [FieldOffset(280)] public FSlateBrush LeftShadowBrush;
    [FieldOffset(416)] public FSlateBrush RightShadowBrush;
}
