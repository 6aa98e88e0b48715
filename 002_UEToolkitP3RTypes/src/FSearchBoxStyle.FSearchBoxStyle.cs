/*
 * Composes a 2704-byte search box style from a base style and an embedded editable text box style.
 * It adds an active font, four 136-byte brushes for the arrow, glass and clear images, padding,
 * and an alignment flag.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 2704, Pack = 8)]
public struct FSearchBoxStyle
{
    [FieldOffset(0)]    public FSlateWidgetStyle Super;
    [FieldOffset(8)]    public FEditableTextBoxStyle TextBoxStyle;
    /// <summary>
    /// The text box style fills bytes 8 to 2047, and the font info takes the 88 bytes up to 2136.
    /// </summary>
    [FieldOffset(2048)] public FSlateFontInfo ActiveFontInfo;
    [FieldOffset(2136)] public FSlateBrush UpArrowImage;
    [FieldOffset(2272)] public FSlateBrush DownArrowImage;
    [FieldOffset(2408)] public FSlateBrush GlassImage;
    [FieldOffset(2544)] public FSlateBrush ClearImage;
    [FieldOffset(2680)] public FMargin ImagePadding;
    /// <summary>
    /// This is the last mapped byte, at 2696, and the 7 bytes after it up to Size have no field.
    /// </summary>
    [FieldOffset(2696)] public bool bLeftAlignButtons;
}
