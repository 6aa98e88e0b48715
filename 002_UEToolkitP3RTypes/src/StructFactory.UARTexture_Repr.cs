/*
 * Wraps this struct's pinned address as a UARTexture, using the given factory to create the
 * object.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct UARTexture_Repr
{
    public UARTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UARTexture_Repr* self = &this)
        {
            return new UARTexture(factory.CreateUObject((nint)self));
        }
    }
}
