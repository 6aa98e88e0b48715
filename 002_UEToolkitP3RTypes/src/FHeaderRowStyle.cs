using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The two FTableColumnHeaderStyle fields are 1232 bytes each, at 8 and 1240. ColumnSplitterStyle
/// takes 280 bytes, from 2472 to 2751. BackgroundBrush runs from 2752 to 2887, and ForegroundColor
/// starts at 2888. The struct is 0xB70 (2928) bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB70, Pack = 0x8)]
public unsafe struct FHeaderRowStyle
{
    /// <summary>
    /// Super (Base) for header row style
    ///
    /// CPP Type: FSlateWidgetStyle
    /// </summary>
    [FieldOffset(0)]
    public FSlateWidgetStyle Super;

    /// <summary>
    /// ColumnStyle for header row style
    ///
    /// CPP Type: FTableColumnHeaderStyle
    /// </summary>
    [FieldOffset(8)]
    public FTableColumnHeaderStyle ColumnStyle;

    /// <summary>
    /// LastColumnStyle for header row style
    ///
    /// CPP Type: FTableColumnHeaderStyle
    /// </summary>
    [FieldOffset(1240)]
    public FTableColumnHeaderStyle LastColumnStyle;

    /// <summary>
    /// ColumnSplitterStyle for header row style
    ///
    /// CPP Type: FSplitterStyle
    /// </summary>
    [FieldOffset(2472)]
    public FSplitterStyle ColumnSplitterStyle;

    /// <summary>
    /// BackgroundBrush for header row style
    ///
    /// CPP Type: FSlateBrush
    /// </summary>
    [FieldOffset(2752)]
    public FSlateBrush BackgroundBrush;

    /// <summary>
    /// ForegroundColor for header row style
    ///
    /// CPP Type: FSlateColor
    /// </summary>
    [FieldOffset(2888)]
    public FSlateColor ForegroundColor;
}
