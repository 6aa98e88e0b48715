// Stand-in for the engine's reflected classes (the host, not rebuilt): a class has a name, the
// byte size of its objects, its property chain (base first) and the bodies of its functions.
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.Core.Engine;

/// <summary>One reflected property: its name and its byte offset in the object.</summary>
public sealed record EngineProperty(string NamePrivate, int Offset_Internal) : IUProperty;

/// <summary>A class of engine objects.</summary>
public sealed unsafe class EngineClass : IUClass
{
    private readonly Dictionary<string, FunctionBody> bodies = new();

    /// <param name="properties">The class's own properties; the base's come first in PropertyLink.</param>
    public EngineClass(string name, int size, IEnumerable<IUProperty> properties, EngineClass super = null)
    {
        Name = name;
        Size = size;
        Super = super;
        PropertyLink = (super?.PropertyLink ?? []).Concat(properties).ToList();
        Ptr = (nint)NativeMemory.AllocZeroed(1); // a class is an object of its own: it gets an address

    }

    public string Name { get; }

    public int Size { get; }

    public EngineClass Super { get; }

    public nint Ptr { get; }

    public IEnumerable<IUProperty> PropertyLink { get; }

    /// <summary>
    /// The class that a _Repr struct lays out: its size, and its [FieldOffset] fields as properties,
    /// those of the struct in its <c>Super</c> field at offset 0 (the base class) first.
    /// </summary>
    public static EngineClass FromRepr(Type repr, Func<Type, EngineClass> classOf)
    {
        var fields = repr.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .Select(f => (Field: f, Offset: f.GetCustomAttribute<FieldOffsetAttribute>()?.Value))
            .Where(f => f.Offset is not null)
            .OrderBy(f => f.Field.MetadataToken)
            .ToList();
        var super = fields.FirstOrDefault(f => f.Field.Name == "Super" && f.Offset == 0).Field;
        var name = repr.Name.EndsWith("_Repr") ? repr.Name[..^5] : repr.Name;
        return new EngineClass(name, RuntimeHelpers.SizeOf(repr.TypeHandle),
            fields.Where(f => f.Field != super).Select(f => new EngineProperty(f.Field.Name, f.Offset.Value)),
            super is null ? null : classOf(super.FieldType));
    }

    /// <summary>Makes <paramref name="body"/> run when ProcessEvent calls <paramref name="function"/> on an object of this class or of a class based on it.</summary>
    public void Register(string function, FunctionBody body) => bodies[function] = body;

    /// <summary>The body for <paramref name="function"/>, looked up in this class and then in its bases.</summary>
    public FunctionBody FindBody(string function)
    {
        for (var type = this; type is not null; type = type.Super)
        {
            if (type.bodies.TryGetValue(function, out var body))
                return body;
        }
        throw new MissingMethodException($"No body is registered for {Name}.{function}.");
    }

    public override string ToString() => Name;
}
