/*
 * Mirrors the fog actor's native layout. The parent part fills bytes 0 to 543, the component
 * pointer sits at 544 and the flag byte at 552, within 560 bytes.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using Core.Types.Unreal.Factories;
using Core.Types.Unreal;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public unsafe struct AExponentialHeightFog_Repr
{
    [FieldOffset(0)] public AInfo_Repr Super;
    [FieldOffset(544)] public UExponentialHeightFogComponent_Repr* Component;
    [FieldOffset(552)] public bool bEnabled;

    public AExponentialHeightFog ToManaged(IUnrealFactory factory)
    {
        fixed (AExponentialHeightFog_Repr* ptr = &this)
        {
            return new AExponentialHeightFog(factory.CreateUObject((nint)ptr));
        }
    }
}
