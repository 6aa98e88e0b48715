/*
 * Mirrors the native fog actor's memory: AInfo fields fill 0x0 to 0x220, and the 8-byte component
 * pointer ends the struct at 0x228.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 0x228, Pack = 8)]
public unsafe struct AAtmosphericFog_Repr
{
    /* 0x0000: fields for AInfo */
    [FieldOffset(0x0)]
    public AInfo_Repr Super;
    /* 0x0220: UAtmosphericFogComponent* AtmosphericFogComponent */
    [FieldOffset(0x220)]
    public UAtmosphericFogComponent_Repr* AtmosphericFogComponent;

    public AAtmosphericFog ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and passes its own address to the factory, so the wrapper addresses
        // whatever memory this struct occupies.
        fixed (AAtmosphericFog_Repr* ptr = &this)
        {
            return new AAtmosphericFog(factory.CreateUObject((nint)ptr));
        }
    }
}
