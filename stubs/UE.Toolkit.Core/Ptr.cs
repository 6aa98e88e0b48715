// Stand-in for the toolkit's typed native pointer (UE.Toolkit.Core), written from the calls that
// part 002 makes: a thin wrapper over a T* that parameters and layouts hand around.
namespace UE.Toolkit.Core.Types;

public readonly unsafe struct Ptr<T> where T : unmanaged
{
    public readonly T* Value;

    public Ptr(T* value) => Value = value;

    public Ptr(nint address) => Value = (T*)address;

    public nint Address => (nint)Value;

    public static implicit operator Ptr<T>(T* value) => new(value);

    public static implicit operator T*(Ptr<T> ptr) => ptr.Value;
}

/// <summary>Marks a layout struct for which the toolkit makes typed pointers.</summary>
public static class Ptr
{
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class GenPtrAttribute : Attribute;
}
