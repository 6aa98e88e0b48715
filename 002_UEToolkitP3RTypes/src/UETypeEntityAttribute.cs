namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Records the id of the engine type a layout stands for.
/// </summary>
public sealed class UETypeEntityAttribute : Attribute
{
    public UETypeEntityAttribute(int id)
    {
        Id = id;
    }

    public int Id { get; }
}
