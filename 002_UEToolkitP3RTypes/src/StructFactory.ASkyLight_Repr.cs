/*
 * Pins this struct and hands its address to the factory to build an ASkyLight wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct ASkyLight_Repr
{
    public ASkyLight ToManaged(IUnrealFactory factory)
    {
        fixed (ASkyLight_Repr* self = &this)
        {
            return new ASkyLight(factory.CreateUObject((nint)self));
        }
    }
}
