namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the engine type a wrapper stands for.
/// </summary>
public sealed class UnrealTypeAttribute : Attribute
{
    public UnrealTypeAttribute()
    {
    }

    public UnrealTypeAttribute(string id, string baseId)
    {
        Id = id;
        BaseId = baseId;
    }

    public string Id { get; }
    public string BaseId { get; }
    public Type BaseType { get; set; }
}
