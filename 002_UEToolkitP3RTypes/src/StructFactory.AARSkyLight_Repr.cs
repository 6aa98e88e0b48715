/*
 * Wraps this struct's address in a managed AARSkyLight; the wrapper keeps using the address after
 * the pin ends.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct AARSkyLight_Repr
{
    public AARSkyLight ToManaged(IUnrealFactory factory)
    {
        fixed (AARSkyLight_Repr* self = &this)
        {
            return new AARSkyLight(factory.CreateUObject((nint)self));
        }
    }
}
