/*
 * Exposes a typed pointer to an unmanaged representation of a wrapped object.
 */
namespace UE.Toolkit.P3RTypes;
public unsafe interface ITypeRepr<T> where T : unmanaged
{
    T* Repr { get; }
}
