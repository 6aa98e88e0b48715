namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the native type a field or type stands for.
/// </summary>
public sealed class NativeTypeAttribute : Attribute
{
    public NativeTypeAttribute()
    {
    }

    public NativeTypeAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; set; }
    public int Size { get; set; }
    public bool IsStructClass { get; set; }
}
