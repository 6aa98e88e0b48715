namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine size of a layout struct.
/// </summary>
public sealed class UStructAttribute : Attribute
{
    public int Size { get; set; }
}
