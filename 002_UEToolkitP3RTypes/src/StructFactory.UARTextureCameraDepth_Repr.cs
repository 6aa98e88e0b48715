/*
 * Pins this struct and wraps its address as a UARTextureCameraDepth, which fills the class offset
 * table on first use.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct UARTextureCameraDepth_Repr
{
    public UARTextureCameraDepth ToManaged(IUnrealFactory factory)
    {
        fixed (UARTextureCameraDepth_Repr* self = &this)
        {
            return new UARTextureCameraDepth(factory.CreateUObject((nint)self));
        }
    }
}
