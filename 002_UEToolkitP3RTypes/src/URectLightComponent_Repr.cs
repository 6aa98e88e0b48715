/*
 * Mirrors the native layout of a rectangular light component at fixed byte offsets and wraps its
 * own address in a managed object through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes; 

[StructLayout(LayoutKind.Explicit, Size = 0x360, Pack = 0x10)]
public unsafe struct URectLightComponent_Repr
{
    /// <summary>
    /// The embedded base occupies offsets 0 to 0x33F, so this type's own fields begin at 0x340.
    /// </summary>
    [FieldOffset(0)] public ULocalLightComponent_Repr Super;
    [FieldOffset(0x340)] public float SourceWidth;
    [FieldOffset(0x344)] public float SourceHeight;
    [FieldOffset(0x348)] public float BarnDoorAngle;
    [FieldOffset(0x34C)] public float BarnDoorLength;
    [FieldOffset(0x350)] public UTexture_Repr* SourceTexture;

    public URectLightComponent ToManaged(IUnrealFactory factory)
    {
        // Taking the address of this requires pinning it.
        fixed (URectLightComponent_Repr* ptr = &this)
        {
            return new URectLightComponent(factory.CreateUObject((nint) ptr), true);
        }
    }
}
