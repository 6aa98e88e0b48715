namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Links a type to its layout, or records its size and alignment.
/// </summary>
public sealed class TypeReprAttribute : Attribute
{
    public TypeReprAttribute()
    {
    }

    public TypeReprAttribute(Type type)
    {
        Type = type;
    }

    public Type Type { get; }
    public int Size { get; set; }
    public int Alignment { get; set; }
}
