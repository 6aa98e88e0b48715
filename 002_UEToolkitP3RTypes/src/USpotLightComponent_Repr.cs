/*
 * Fixed 864-byte layout of a native spot light component: the point light layout at offset 0,
 * followed by the inner and outer cone angles as floats at 856 and 860.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=16, Size=864)]
public struct USpotLightComponent_Repr {
    [FieldOffset(  0)] public UPointLightComponent_Repr Super;
    [FieldOffset(856)] public float InnerConeAngle;
    [FieldOffset(860)] public float OuterConeAngle;

    public unsafe USpotLightComponent ToManaged(IUnrealFactory factory) {
        fixed (USpotLightComponent_Repr* ptr = &this)
            return new USpotLightComponent(factory.CreateUObject((nint) ptr));
    }
}
