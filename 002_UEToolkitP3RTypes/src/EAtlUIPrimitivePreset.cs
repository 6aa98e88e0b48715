namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of primitive presets, where UI_PRIM_FREE is 0 and the trailing UI_PRIM_MAX is
/// 5.
/// </summary>
public enum EAtlUIPrimitivePreset : byte
{
    UI_PRIM_FREE,
    UI_PRIM_TRIANGLE,
    UI_PRIM_SQUARE,
    UI_PRIM_ROUND_SQUARE,
    UI_PRIM_CIRCLE,
    UI_PRIM_MAX
}
