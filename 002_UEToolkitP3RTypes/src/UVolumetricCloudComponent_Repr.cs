/*
 * Mirrors the native memory layout of a volumetric cloud component, so its settings can be read or
 * written through a pointer. A factory call turns that memory into a managed wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The explicit offsets and the 0x240 total size must match the native object exactly, or reads
/// land on neighbouring fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x240, Pack = 0x10)]
public unsafe struct UVolumetricCloudComponent_Repr
{
    /// <summary>
    /// The base component fills bytes 0x0 to 0x1F7, so the cloud fields start at 0x1F8.
    /// </summary>
    [FieldOffset(0x0)] public USceneComponent_Repr Super;
    [FieldOffset(0x1F8)] public float LayerBottomAltitude;
    [FieldOffset(0x1FC)] public float LayerHeight;
    [FieldOffset(0x200)] public float TracingStartMaxDistance;
    [FieldOffset(0x204)] public float TracingMaxDistance;
    [FieldOffset(0x208)] public float PlanetRadius;
    [FieldOffset(0x20C)] public FColor GroundAlbedo;
    [FieldOffset(0x210)] public UMaterialInterface_Repr* Material;
    /// <summary>
    /// This one-byte flag is followed by three padding bytes before the next float at 0x21C.
    /// </summary>
    [FieldOffset(0x218)] public bool bUsePerSampleAtmosphericLightTransmittance;
    [FieldOffset(0x21C)] public float SkyLightCloudBottomOcclusion;
    [FieldOffset(0x220)] public float ViewSampleCountScale;
    [FieldOffset(0x224)] public float ReflectionSampleCountScale;
    [FieldOffset(0x228)] public float ShadowViewSampleCountScale;
    [FieldOffset(0x22C)] public float ShadowReflectionSampleCountScale;
    [FieldOffset(0x230)] public float ShadowTracingDistance;
    [FieldOffset(0x234)] public float StopTracingTransmittanceThreshold;

    /// <summary>
    /// This passes the address of this instance itself, so the struct is expected to live in native
    /// memory rather than a local copy.
    /// </summary>
    public UVolumetricCloudComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) => new (factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
