/*
 * Creates a UTextureCube wrapper for this struct's address, which stays pinned only while the
 * factory call runs.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct UTextureCube_Repr
{
    public UTextureCube ToManaged(IUnrealFactory factory)
    {
        fixed (UTextureCube_Repr* self = &this)
        {
            return new UTextureCube(factory.CreateUObject((nint)self));
        }
    }
}
