// Stand-in for the engine (the host, not rebuilt): a plain in-process engine that allocates objects
// in native memory, knows each object's class, and makes the handles (IUObject) that wrappers use.
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.Core.Engine;

public sealed unsafe class EngineHost : IUnrealFactory
{
    private readonly Dictionary<Type, EngineClass> classes = new();
    private readonly Dictionary<nint, EngineClass> objects = new();

    /// <summary>The class laid out by <typeparamref name="TRepr"/> (made on first use, with its bases).</summary>
    public EngineClass ClassOf<TRepr>() where TRepr : unmanaged => ClassOf(typeof(TRepr));

    public EngineClass ClassOf(Type repr)
    {
        lock (classes)
        {
            if (!classes.TryGetValue(repr, out var type))
                classes[repr] = type = EngineClass.FromRepr(repr, ClassOf);
            return type;
        }
    }

    /// <summary>A new object of the class laid out by <typeparamref name="TRepr"/>, all bytes zero.</summary>
    public IUObject NewObject<TRepr>() where TRepr : unmanaged => NewObject(ClassOf<TRepr>());

    public IUObject NewObject(EngineClass type)
    {
        var ptr = (nint)NativeMemory.AllocZeroed((nuint)type.Size);
        lock (objects)
            objects[ptr] = type;
        return new EngineObject(this, ptr, type);
    }

    /// <summary>A handle to the object at <paramref name="ptr"/>, which this engine must have made.</summary>
    public IUObject CreateUObject(nint ptr)
    {
        lock (objects)
        {
            return objects.TryGetValue(ptr, out var type)
                ? new EngineObject(this, ptr, type)
                : throw new ArgumentException($"No object of this engine is at 0x{ptr:X}.", nameof(ptr));
        }
    }
}
