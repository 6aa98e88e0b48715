using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Per-platform values and one-byte flags are packed tightly here. bUseGrid at 28 is padded to
/// PlacementJitter at 32. The three FFloatInterval scales are 8 bytes each, at 52, 60 and 68. The
/// bytes at 76 to 82 hold six bools plus FLightingChannels at 79, one byte per field.
/// OverrideMaterials stores material pointers as nint. Size 0x58 (88) rounds the last byte at 82 up
/// to a multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public unsafe struct FGrassVariety
{
    /// <summary>
    /// GrassMesh for grass variety
    ///
    /// CPP Type: UStaticMesh*
    /// </summary>
    [FieldOffset(0)]
    public UStaticMesh_Repr* GrassMesh;

    /// <summary>
    /// OverrideMaterials for grass variety
    ///
    /// CPP Type: TArray[UMaterialInterface*]
    /// </summary>
    [FieldOffset(8)]
    public TArray<nint> OverrideMaterials;

    /// <summary>
    /// GrassDensity for grass variety
    ///
    /// CPP Type: FPerPlatformFloat
    /// </summary>
    [FieldOffset(24)]
    public FPerPlatformFloat GrassDensity;

    /// <summary>
    /// bUseGrid for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(28)]
    public bool bUseGrid;

    /// <summary>
    /// PlacementJitter for grass variety
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(32)]
    public float PlacementJitter;

    /// <summary>
    /// StartCullDistance for grass variety
    ///
    /// CPP Type: FPerPlatformInt
    /// </summary>
    [FieldOffset(36)]
    public FPerPlatformInt StartCullDistance;

    /// <summary>
    /// EndCullDistance for grass variety
    ///
    /// CPP Type: FPerPlatformInt
    /// </summary>
    [FieldOffset(40)]
    public FPerPlatformInt EndCullDistance;

    /// <summary>
    /// MinLOD for grass variety
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(44)]
    public int MinLOD;

    /// <summary>
    /// Scaling for grass variety
    ///
    /// CPP Type: EGrassScaling
    /// </summary>
    [FieldOffset(48)]
    public EGrassScaling Scaling;

    /// <summary>
    /// ScaleX for grass variety
    ///
    /// CPP Type: FFloatInterval
    /// </summary>
    [FieldOffset(52)]
    public FFloatInterval ScaleX;

    /// <summary>
    /// ScaleY for grass variety
    ///
    /// CPP Type: FFloatInterval
    /// </summary>
    [FieldOffset(60)]
    public FFloatInterval ScaleY;

    /// <summary>
    /// ScaleZ for grass variety
    ///
    /// CPP Type: FFloatInterval
    /// </summary>
    [FieldOffset(68)]
    public FFloatInterval ScaleZ;

    /// <summary>
    /// RandomRotation for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(76)]
    public bool RandomRotation;

    /// <summary>
    /// AlignToSurface for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(77)]
    public bool AlignToSurface;

    /// <summary>
    /// bUseLandscapeLightmap for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(78)]
    public bool bUseLandscapeLightmap;

    /// <summary>
    /// LightingChannels for grass variety
    ///
    /// CPP Type: FLightingChannels
    /// </summary>
    [FieldOffset(79)]
    public FLightingChannels LightingChannels;

    /// <summary>
    /// bReceivesDecals for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(80)]
    public bool bReceivesDecals;

    /// <summary>
    /// bCastDynamicShadow for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(81)]
    public bool bCastDynamicShadow;

    /// <summary>
    /// bKeepInstanceBufferCPUCopy for grass variety
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(82)]
    public bool bKeepInstanceBufferCPUCopy;
}
