namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of brush types, where Brush_Default is 0 and the trailing Brush_MAX is 3.
/// </summary>
public enum EBrushType : byte
{
    Brush_Default,
    Brush_Add,
    Brush_Subtract,
    Brush_MAX
}
