/*
 * Pins this struct and returns a UARTraceResultDummy wrapper that the factory creates from its
 * address.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct UARTraceResultDummy_Repr
{
    public UARTraceResultDummy ToManaged(IUnrealFactory factory)
    {
        fixed (UARTraceResultDummy_Repr* self = &this)
        {
            return new UARTraceResultDummy(factory.CreateUObject((nint)self));
        }
    }
}
