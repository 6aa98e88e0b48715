/*
 * Builds a UARTextureCameraImage over this struct's address, which only makes sense when the
 * struct is used in place rather than as a copy.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct UARTextureCameraImage_Repr
{
    public UARTextureCameraImage ToManaged(IUnrealFactory factory)
    {
        fixed (UARTextureCameraImage_Repr* self = &this)
        {
            return new UARTextureCameraImage(factory.CreateUObject((nint)self));
        }
    }
}
