/*
 * Turns this struct, pinned for the call, into a UAREnvironmentCaptureProbeTexture wrapper whose
 * constructor builds the offset table if needed.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

public unsafe partial struct UAREnvironmentCaptureProbeTexture_Repr
{
    public UAREnvironmentCaptureProbeTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UAREnvironmentCaptureProbeTexture_Repr* self = &this)
        {
            return new UAREnvironmentCaptureProbeTexture(factory.CreateUObject((nint)self));
        }
    }
}
