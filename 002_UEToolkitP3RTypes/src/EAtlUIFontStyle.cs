namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where SSMALL is 3, so it comes after LARGE rather than before SMALL.
/// </summary>
public enum EAtlUIFontStyle : byte
{
    UI_FONT_STYLE_NORMAL_SMALL,
    UI_FONT_STYLE_NORMAL_MEDIUM,
    UI_FONT_STYLE_NORMAL_LARGE,
    UI_FONT_STYLE_NORMAL_SSMALL,
    UI_FONT_STYLE_NORMAL_MAX
}
