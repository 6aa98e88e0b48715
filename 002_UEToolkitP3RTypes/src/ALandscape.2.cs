/*
 * Gives managed code two views of landscape-related engine objects: explicit-layout _Repr structs
 * whose field offsets copy the native memory layout, and wrapper classes that hold an IUObject and
 * reach fields through Inner.Ptr. A wrapper's Repr property reinterprets Inner.Ptr as its struct,
 * so access through Repr uses fixed offsets on the live object. The named properties instead look
 * up offsets by name at run time through GetFieldOffset and a per-class static dictionary, which
 * is filled when the first instance is constructed. Going the other way, each struct's ToManaged
 * hands its own address to the factory to get a wrapper. Each struct embeds its parent layout as
 * Super at offset 0, following the class hierarchy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Own fields start at 0x450, right after the embedded primitive-component layout. The declared
/// size of 1648 bytes (0x670) runs past the last mapped field, which ends at 0x600, so the trailing
/// bytes can only be reached by raw offset. Arrays of object references are typed
/// TArray&lt;nint&gt;, so each element is a raw native pointer that must be wrapped through a
/// factory before use. The block comments record the engine-side element type.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1648)]
public unsafe struct ULandscapeComponent_Repr
{
    [FieldOffset(0x0)]
    public UPrimitiveComponent_Repr Super;

    [FieldOffset(0x450)]
    public int SectionBaseX;

    [FieldOffset(0x454)]
    public int SectionBaseY;

    [FieldOffset(0x458)]
    public int ComponentSizeQuads;

    [FieldOffset(0x45C)]
    public int SubsectionSizeQuads;

    [FieldOffset(0x460)]
    public int NumSubsections;

    /// <summary>
    /// Raw pointer into native memory; dereferencing it while it is zero faults, so test it first,
    /// as the GrassMesh accessor further down does for its pointer.
    /// </summary>
    [FieldOffset(0x468)]
    public UMaterialInterface_Repr* OverrideMaterial;

    [FieldOffset(0x470)]
    public UMaterialInterface_Repr* OverrideHoleMaterial;

    [FieldOffset(0x478)]
    public TArray<FLandscapeComponentMaterialOverride> OverrideMaterials; /* TArray<FLandscapeComponentMaterialOverride> */

    [FieldOffset(0x488)]
    public TArray<nint> MaterialInstances; /* TArray<TObjectPtr<UMaterialInstanceDynamic>> */

    [FieldOffset(0x498)]
    public TArray<nint> MaterialInstancesDynamic; /* TArray<TObjectPtr<UMaterialInstanceDynamic>> */

    /// <summary>
    /// Elements are read as unsigned bytes, so the int8 values named in the block comment show up
    /// shifted: -1 reads as 255.
    /// </summary>
    [FieldOffset(0x4A8)]
    public TArray<byte> LODIndexToMaterialIndex; /* TArray<int8> */

    [FieldOffset(0x4B8)]
    public TArray<byte> MaterialIndexToDisabledTessellationMaterial; /* TArray<uint8> */

    [FieldOffset(0x4C8)]
    public UTexture2D_Repr* XYOffsetmapTexture;

    [FieldOffset(0x4D0)]
    public FVector4 WeightmapScaleBias;

    /// <summary>
    /// Takes four bytes at 0x4E0; the twelve bytes from 0x4E4 up to HeightmapScaleBias at 0x4F0 are
    /// not mapped.
    /// </summary>
    [FieldOffset(0x4E0)]
    public float WeightmapSubsectionOffset;

    [FieldOffset(0x4F0)]
    public FVector4 HeightmapScaleBias;

    [FieldOffset(0x500)]
    public FBox CachedLocalBox;

    [FieldOffset(0x51C)]
    public TLazyObjectPtr<nint> CollisionComponent; /* TLazyObjectPtr<ULandscapeHeightfieldCollisionComponent> */

    [FieldOffset(0x538)]
    public UTexture2D_Repr* HeightmapTexture;

    [FieldOffset(0x540)]
    public TArray<FWeightmapLayerAllocationInfo> WeightmapLayerAllocations; /* TArray<FWeightmapLayerAllocationInfo> */

    [FieldOffset(0x550)]
    public TArray<nint> WeightmapTextures; /* TArray<TObjectPtr<UTexture2D>> */

    [FieldOffset(0x560)]
    public ULandscapeLODStreamingProxy_Repr* LODStreamingProxy; /* TObjectPtr<ULandscapeLODStreamingProxy> */

    [FieldOffset(0x568)]
    public FGuid MapBuildDataId;

    [FieldOffset(0x578)]
    public TArray<FGuid> IrrelevantLights; /* TArray<FGuid> */

    [FieldOffset(0x588)]
    public int CollisionMipLevel;

    [FieldOffset(0x58C)]
    public int SimpleCollisionMipLevel;

    [FieldOffset(0x590)]
    public float NegativeZBoundsExtension;

    [FieldOffset(0x594)]
    public float PositiveZBoundsExtension;

    [FieldOffset(0x598)]
    public float StaticLightingResolution;

    [FieldOffset(0x59C)]
    public int ForcedLOD;

    [FieldOffset(0x5A0)]
    public int LODBias;

    [FieldOffset(0x5A4)]
    public FGuid StateId;

    [FieldOffset(0x5B4)]
    public FGuid BakedTextureMaterialGuid;

    [FieldOffset(0x5C8)]
    public UTexture2D_Repr* GIBakedBaseColorTexture;

    [FieldOffset(0x5D0)]
    public byte MobileBlendableLayerMask;

    [FieldOffset(0x5D8)]
    public UMaterialInterface_Repr* MobileMaterialInterface;

    [FieldOffset(0x5E0)]
    public TArray<nint> MobileMaterialInterfaces; /* TArray<TObjectPtr<UMaterialInterface>> */

    [FieldOffset(0x5F0)]
    public TArray<nint> MobileWeightmapTextures; /* TArray<TObjectPtr<UTexture2D>> */

    /// <summary>
    /// Takes the address of this instance, so the result refers to the native object only when the
    /// call is made through a pointer into that object's memory, such as a wrapper's Repr. Called
    /// on a copied local, it would wrap the copy's stack address.
    /// </summary>
    public ULandscapeComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Wraps the landscape actor and inherits the proxy's property accessors. Its constructor passes
/// false to ALandscapeProxy, so only this class's dictionary is built. Because GetFieldOffset is
/// virtual, inherited property code also resolves its names through this class's dictionary.
/// </summary>
public class ALandscape : ALandscapeProxy, ITypeRepr<ALandscape_Repr>
{
    /// <summary>
    /// One dictionary shared by every ALandscape instance. It stays null until an instance is
    /// constructed with genOffsets true, and a GetFieldOffset call before that throws
    /// NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Reinterprets the native pointer in place; nothing is copied, so writes through the returned
    /// pointer change the live object.
    /// </summary>
    public unsafe ALandscape_Repr *Repr => (ALandscape_Repr *)Inner.Ptr;
    

    /// <summary>
    /// A subclass passes false here to skip building this class's dictionary and builds only its
    /// own.
    /// </summary>
    public ALandscape(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The dictionary is built once; later instances find it non-null and reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for an unknown field name rather than
    /// returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
/// <summary>
/// Adds no mapped fields of its own. The bytes after the embedded proxy layout, up to the declared
/// 0xEE0, stay unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xEE0)]
public unsafe struct ALandscape_Repr
{
    [FieldOffset(0x0)]
    public ALandscapeProxy_Repr Super;

    /* 0xD10 Padding<0x1D0> */

    public ALandscape ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Padding comments name the unmapped byte ranges between fields. For example, the four bytes at
/// 0x030C end exactly where KeepAlivePhysicalMaterialsFromLoading begins at 0x310. A new field
/// needs an offset inside such a gap that does not overlap its neighbours.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD20)]
public unsafe struct ALandscapeProxy_Repr
{
    [FieldOffset(0x0)]
    public AActor_Repr Super;

    [FieldOffset(0x2E8)]
    public FGuid LandscapeGuid;

    [FieldOffset(0x2F8)]
    public int ComponentSizeQuads;

    [FieldOffset(0x2FC)]
    public int SubsectionSizeQuads;

    [FieldOffset(0x300)]
    public int NumSubsections;

    [FieldOffset(0x304)]
    public FVector DrawScale;

    /* 0x030C Padding<0x4> */

    [FieldOffset(0x310)]
    public TArray<nint> KeepAlivePhysicalMaterialsFromLoading; /* TArray<TObjectPtr<UPhysicalMaterial>> */

    /// <summary>
    /// A bool in this explicit layout takes one byte, which fits the padding that follows: 0x320 +
    /// 1 + 3 = 0x324, where CollisionMipLODBias starts.
    /// </summary>
    [FieldOffset(0x320)]
    public bool bRenderXYOffsets;

    /* 0x0321 Padding<0x3> */

    [FieldOffset(0x324)]
    internal float CollisionMipLODBias;

    [FieldOffset(0x328)]
    public TArray<nint> LandscapeComponents; /* TArray<TObjectPtr<ULandscapeComponent>> */

    [FieldOffset(0x338)]
    public TArray<nint> GrassTypes; /* TArray<TObjectPtr<ULandscapeGrassType>> */

    /* 0x0348 Padding<0xC> */

    [FieldOffset(0x354)]
    public float MaterialPerTileResolution;

    [FieldOffset(0x358)]
    public float DensityScalingThreshold;

    [FieldOffset(0x35C)]
    public int ActorAreaToCheckAgainst;

    [FieldOffset(0x360)]
    public bool bEnableDensityScaling;

    /* 0x0361 Padding<0x3> */

    [FieldOffset(0x364)]
    public float DensityScalingRate;

    [FieldOffset(0x368)]
    public float LensFlareAttenuation;

    /* 0x036C Padding<0x4> */

    [FieldOffset(0x370)]
    public UTexture2D_Repr* ExportRayTracingWeightTexture;

    [FieldOffset(0x378)]
    internal int ComponentScreenSizeToUseSubSections;

    [FieldOffset(0x37C)]
    public int LOD0ScreenSize;

    [FieldOffset(0x380)]
    public int LOD0DistributionSetting;

    [FieldOffset(0x384)]
    public int LODDistributionSetting;

    /* 0x0388 Padding<0x8> */

    [FieldOffset(0x390)]
    public TArray<FLandscapeEditorLayerSettings> EditorLayers; /* TArray<FLandscapeEditorLayerSettings> */

    [FieldOffset(0x3A0)]
    public TArray<FLandscapeImportLayerInfo> ImportLayers; /* TArray<FLandscapeImportLayerInfo> */

    [FieldOffset(0x3B0)]
    public TArray<FGuid> ImportLayersMapping; /* TArray<FGuid> */

    /// <summary>
    /// Only the first eight bytes of the region at 0x3C0 are exposed, as an untyped pointer value.
    /// The rest, up to MaxPaintedLayersPerComponent at 0x410, is unmapped.
    /// </summary>
    [FieldOffset(0x3C0)]
    public void* CachedLayersLookup; /* TMap<FName,FGuid> */

    [FieldOffset(0x410)]
    public float MaxPaintedLayersPerComponent;

    [FieldOffset(0x418)]
    public TArray<FLandscapeAlphaChannel> AlphaLayerChannel; /* TArray<FLandscapeAlphaChannel> */

    [FieldOffset(0x428)]
    public TArray<nint> LayerInfoObjects; /* TArray<TObjectPtr<ULandscapeLayerInfoObject>> */

    [FieldOffset(0x438)]
    public int StaticLightingLOD;

    /* 0x043C Padding<0x4> */

    [FieldOffset(0x440)]
    public TArray<nint> ReplacementHLODComponentsMap; /* TArray<TObjectPtr<ULandscapeComponent>> */

    [FieldOffset(0x450)]
    public TArray<byte> HLODTextures; /* TArray<uint8> */

    [FieldOffset(0x460)]
    public TArray<FLinearColor> HLODHeightToLinearColorTable; /* TArray<FLinearColor> */

    [FieldOffset(0x470)]
    public TArray<FColor> HLODHeightToColorTable; /* TArray<FColor> */

    [FieldOffset(0x480)]
    public TArray<FVector2D> HLODMinMaxHeightTable; /* TArray<FVector2D> */

    [FieldOffset(0x490)]
    public TArray<byte> HLODWeightTextures; /* TArray<uint8> */

    [FieldOffset(0x4A0)]
    public TArray<byte> HLODWeightTextureSizes; /* TArray<uint32> */

    [FieldOffset(0x4B0)]
    public TArray<int> HLODMaterialTypes; /* TArray<ELandscapeHLODMaterialType> */

    [FieldOffset(0x4C0)]
    public TArray<nint> ExcludedLights; /* TArray<TSoftObjectPtr<ALight> > */

    /// <summary>
    /// Each element is read as a pointer-sized integer; the block comment records the engine
    /// element type it holds.
    /// </summary>
    [FieldOffset(0x4D0)]
    public TArray<nint> GrassData; /* TArray<TSharedRef<FLandscapeProxyGrassData, ESPMode::ThreadSafe>> */

    /// <summary>
    /// Exposes only eight bytes at 0x4E0 as an untyped pointer. The 0x1E0 bytes after 0x4F0 are
    /// unmapped up to MaxLODLevel.
    /// </summary>
    [FieldOffset(0x4E0)]
    public void* GrassTypeLock; /* FTaskEventRef */

    /* 0x04F0 Padding<0x1E0> */

    [FieldOffset(0x6D0)]
    public FPerPlatformFloat MaxLODLevel;

    [FieldOffset(0x6E8)]
    public FPerPlatformFloat LODDistanceFactor;

    [FieldOffset(0x700)]
    public FPerPlatformFloat ExportLOD;

    [FieldOffset(0x718)]
    public FPerPlatformFloat ExportLayerLOD;

    [FieldOffset(0x730)]
    public TArray<FLandscapeProxyComponentDataChangedParams> ComponentsDataChangedParams; /* TArray<FLandscapeProxyComponentDataChangedParams> */

    [FieldOffset(0x740)]
    public float WorldPartitionBlendLoadDistanceMultiplier;

    [FieldOffset(0x744)]
    public bool bOverride_WorldPartitionBlendLoadDistanceMultiplier;

    /* 0x0745 Padding<0x3> */

    [FieldOffset(0x748)]
    public FPerPlatformInt LOD0RelativeScreenSize;

    [FieldOffset(0x760)]
    public FPerPlatformFloat PerLODMaxNormalMapMipOverride;

    [FieldOffset(0x784)]
    public bool bOverride_PerLODMaxNormalMapMipOverride;

    /* 0x0785 Padding<0x3> */

    [FieldOffset(0x788)]
    internal uint LastLODFrameUsed;

    /* 0x078C Padding<0x4> */

    [FieldOffset(0x790)]
    public TArray<nint> CollisionComponents; /* TArray<TObjectPtr<ULandscapeHeightfieldCollisionComponent>> */

    [FieldOffset(0x7A0)]
    public int CollisionSizeQuads;

    [FieldOffset(0x7A4)]
    public int SimpleCollisionSizeQuads;

    [FieldOffset(0x7A8)]
    public float CollisionScale;

    [FieldOffset(0x7AC)]
    public float CollisionNormalizedDetailLevel;

    [FieldOffset(0x7B0)]
    public bool bBakeMaterialPositionOffsetIntoCollision;

    /* 0x07B1 Padding<0x3> */

    [FieldOffset(0x7B4)]
    public float CollisionVariationSeed;

    [FieldOffset(0x7B8)]
    public float CollisionAdjustmentSeed;

    /* 0x07BC Padding<0x4> */

    [FieldOffset(0x7C0)]
    public TArray<nint> SplineComponent; /* TArray<TObjectPtr<USplineComponent>> */

    [FieldOffset(0x7D0)]
    public bool bHasLandscapeGrass;

    [FieldOffset(0x7D1)]
    public bool bGrassNeedsDestroy;

    /* 0x07D2 Padding<0x2> */

    [FieldOffset(0x7D8)]
    public TArray<FWeightmapLayerStatistics> WeightmapLayerStatistics; /* TArray<FWeightmapLayerStatistics> */

    /* 0x07E8 Padding<0x8> */

    [FieldOffset(0x7F0)]
    public ULandscapeSplinesComponent_Repr* SplineComponent_DEPRECATED; /* TObjectPtr<ULandscapeSplinesComponent> */

    /* 0x07F8 Padding<0x78> */

    [FieldOffset(0x870)]
    public float LandscapeStaticLightingDefaultMapSampleRate;

    [FieldOffset(0x874)]
    public bool bHasLandscapeMaskmap;

    /* 0x0875 Padding<0x3> */

    [FieldOffset(0x878)]
    public USpotLightComponent_Repr* PreviewLightComponent; /* TObjectPtr<USpotLightComponent> */

    [FieldOffset(0x880)]
    public bool bIncludeBakedLightingInBounds;

    /* 0x0881 Padding<0x3> */

    [FieldOffset(0x884)]
    public float PreviewLightDistance;

    [FieldOffset(0x888)]
    public float PreviewLightAngle;

    [FieldOffset(0x88C)]
    public float PreviewLightRotation;

    [FieldOffset(0x890)]
    public bool bPreviewLighting;

    /* 0x0891 Padding<0x2F> */

    [FieldOffset(0x8C0)]
    public void* EditorCachedLayerInfoByIndex; /* TArray<FLandscapeInfoLayerSettings> */

    /* 0x08D0 Padding<0x30> */

    public ALandscapeProxy ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Adds no named accessors, only Repr and the offset lookup. ALandscapeGizmoActiveActor overrides
/// that lookup with its own dictionary.
/// </summary>
public class ALandscapeGizmoActor: AActor, ITypeRepr<ALandscapeGizmoActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ALandscapeGizmoActor_Repr *Repr => (ALandscapeGizmoActor_Repr *)Inner.Ptr;
    

    public ALandscapeGizmoActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x220)]
public unsafe struct ALandscapeGizmoActor_Repr
{
    [FieldOffset(0x0)]
    public AActor_Repr Super;

    public ALandscapeGizmoActor ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Passes false to ALandscapeGizmoActor, so constructing this subclass never fills the parent's
/// static dictionary. The parent's dictionary is built only when an ALandscapeGizmoActor itself is
/// constructed with genOffsets true.
/// </summary>
public class ALandscapeGizmoActiveActor : ALandscapeGizmoActor, ITypeRepr<ALandscapeGizmoActiveActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public unsafe ALandscapeGizmoActiveActor_Repr* Repr => (ALandscapeGizmoActiveActor_Repr*)Inner.Ptr;


    public ALandscapeGizmoActiveActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

/// <summary>
/// Embeds the gizmo actor layout at offset 0 and declares 0x270 bytes in all, 0x50 more than the
/// parent's declared 0x220, with none of the extra bytes mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x270)]
public unsafe struct ALandscapeGizmoActiveActor_Repr
{
    [FieldOffset(0x0)]
    public ALandscapeGizmoActor_Repr Super;

    public ALandscapeGizmoActiveActor ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

/// <summary>
/// The class itself is declared unsafe, so Repr needs no unsafe modifier of its own, unlike the
/// member-level unsafe on ALandscape.Repr.
/// </summary>
public unsafe class ULandscapeGizmoRenderComponent: UPrimitiveComponent, ITypeRepr<ULandscapeGizmoRenderComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULandscapeGizmoRenderComponent_Repr *Repr => (ULandscapeGizmoRenderComponent_Repr *)Inner.Ptr;
    

    public ULandscapeGizmoRenderComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

/// <summary>
/// Declares 0x450 bytes, the same offset at which ULandscapeComponent_Repr and
/// ULandscapeHeightfieldCollisionComponent_Repr start their own fields, and adds nothing beyond
/// Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x450)]
public unsafe struct ULandscapeGizmoRenderComponent_Repr
{
    [FieldOffset(0x0)]
    public UPrimitiveComponent_Repr Super;

    public ULandscapeGizmoRenderComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Every accessor looks up its offset by name on each call and reads or writes the live object
/// directly, so values are never cached in the wrapper. Each access costs one dictionary lookup.
/// </summary>
public unsafe class ULandscapeGrassType: UObject, ITypeRepr<ULandscapeGrassType_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULandscapeGrassType_Repr *Repr => (ULandscapeGrassType_Repr *)Inner.Ptr;
    
    /// <summary>
    /// Returns the address of the array header, not a copy, so changes made through it alter the
    /// object.
    /// </summary>
    public TArray<FGrassVariety>* GrassVarieties => (TArray<FGrassVariety>*)(Inner.Ptr + GetFieldOffset("GrassVarieties"));

    /// <summary>
    /// The getter tests only bit 0. The setter XORs the byte with 1 only when the current value
    /// differs from the one requested, so the other seven bits are kept. Example: byte 0b0110 reads
    /// false; setting true gives 0b0111. Setting false when it already reads false XORs with 0 and
    /// leaves the byte unchanged.
    /// </summary>
    public bool bEnableDensityScaling { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableDensityScaling")) & 1) != 0; set { var bitField = (byte*)(Inner.Ptr + GetFieldOffset("bEnableDensityScaling")); *bitField = (byte)(*bitField ^ Convert.ToByte(!(bEnableDensityScaling == value))); } }

    /// <summary>
    /// A zero pointer reads as null. Otherwise each get builds a new UStaticMesh wrapper around the
    /// stored address, so two reads return different wrapper objects for the same mesh. Setting
    /// null stores zero; setting a wrapper stores its Inner.Ptr.
    /// </summary>
    public UStaticMesh GrassMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset("GrassMesh")) == nint.Zero ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("GrassMesh")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("GrassMesh")) = value == null ? nint.Zero : value.Inner.Ptr; }

    public float GrassDensity { get => *(float*)(Inner.Ptr + GetFieldOffset("GrassDensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("GrassDensity")) = value; }

    public float PlacementJitter { get => *(float*)(Inner.Ptr + GetFieldOffset("PlacementJitter")); set => *(float*)(Inner.Ptr + GetFieldOffset("PlacementJitter")) = value; }

    /// <summary>
    /// Written as given; nothing here keeps StartCullDistance at or below EndCullDistance.
    /// </summary>
    public int StartCullDistance { get => *(int*)(Inner.Ptr + GetFieldOffset("StartCullDistance")); set => *(int*)(Inner.Ptr + GetFieldOffset("StartCullDistance")) = value; }

    public int EndCullDistance { get => *(int*)(Inner.Ptr + GetFieldOffset("EndCullDistance")); set => *(int*)(Inner.Ptr + GetFieldOffset("EndCullDistance")) = value; }

    /// <summary>
    /// The getter treats any nonzero byte as true, while the setter writes a C# bool, which stores
    /// 1 or 0 in that byte.
    /// </summary>
    public bool RandomRotation { get => *(byte*)(Inner.Ptr + GetFieldOffset("RandomRotation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("RandomRotation")) = value; }

    public bool AlignToSurface { get => *(byte*)(Inner.Ptr + GetFieldOffset("AlignToSurface")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("AlignToSurface")) = value; }

    public ULandscapeGrassType(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

/// <summary>
/// Fixed-offset view of the fields the wrapper finds by name. If the run-time dictionary disagrees
/// with these offsets, the two views read different bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public unsafe struct ULandscapeGrassType_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    [FieldOffset(0x28)]
    public TArray<FGrassVariety> GrassVarieties;

    /// <summary>
    /// Mapped here as a whole byte, whereas the wrapper property reads and flips only bit 0 of it.
    /// </summary>
    [FieldOffset(0x38)]
    public bool bEnableDensityScaling;

    [FieldOffset(0x40)]
    public UStaticMesh_Repr* GrassMesh;

    [FieldOffset(0x48)]
    public float GrassDensity;

    [FieldOffset(0x4C)]
    public float PlacementJitter;

    [FieldOffset(0x50)]
    public int StartCullDistance;

    [FieldOffset(0x54)]
    public int EndCullDistance;

    [FieldOffset(0x58)]
    public bool RandomRotation;

    [FieldOffset(0x59)]
    public bool AlignToSurface;

    public ULandscapeGrassType ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Wraps a heightfield collision component. Its named accessors use run-time offsets, and
/// GetRenderComponent calls into the engine instead of reading memory.
/// </summary>
public unsafe class ULandscapeHeightfieldCollisionComponent: UPrimitiveComponent, ITypeRepr<ULandscapeHeightfieldCollisionComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULandscapeHeightfieldCollisionComponent_Repr *Repr => (ULandscapeHeightfieldCollisionComponent_Repr *)Inner.Ptr;
    
    /// <summary>
    /// Each element is a typed pointer to a layer-info layout, so its fields can be read without
    /// first wrapping it.
    /// </summary>
    public TArray<Ptr<ULandscapeLayerInfoObject_Repr>>* ComponentLayerInfos => (TArray<Ptr<ULandscapeLayerInfoObject_Repr>>*)(Inner.Ptr + GetFieldOffset("ComponentLayerInfos"));
    /// <summary>
    /// The setter only stores the int; no other state is touched.
    /// </summary>
    public int SectionBaseX { get => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseX")); set => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseX")) = value; }

    public int SectionBaseY { get => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseY")); set => *(int*)(Inner.Ptr + GetFieldOffset("SectionBaseY")) = value; }

    public int CollisionSizeQuads { get => *(int*)(Inner.Ptr + GetFieldOffset("CollisionSizeQuads")); set => *(int*)(Inner.Ptr + GetFieldOffset("CollisionSizeQuads")) = value; }

    public float CollisionScale { get => *(float*)(Inner.Ptr + GetFieldOffset("CollisionScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("CollisionScale")) = value; }

    public int SimpleCollisionSizeQuads { get => *(int*)(Inner.Ptr + GetFieldOffset("SimpleCollisionSizeQuads")); set => *(int*)(Inner.Ptr + GetFieldOffset("SimpleCollisionSizeQuads")) = value; }

    /// <summary>
    /// Exposes the flag array in place, one byte per element.
    /// </summary>
    public TArray<byte>* CollisionQuadFlags => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("CollisionQuadFlags"));

    /// <summary>
    /// Returns the GUID's address, so reads through it see later changes to the object.
    /// </summary>
    public FGuid* HeightfieldGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("HeightfieldGuid"));

    public FBox* CachedLocalBox => (FBox*)(Inner.Ptr + GetFieldOffset("CachedLocalBox"));

    public TLazyObjectPtr<ULandscapeComponent_Repr> RenderComponent { get => throw new NotSupportedException("!! GET TODO LazyObjectProperty !!"); set => throw new NotSupportedException("!! SET TODO LazyObjectProperty !!"); }

    public TArray<Ptr<UPhysicalMaterial_Repr>>* CookedPhysicalMaterials => (TArray<Ptr<UPhysicalMaterial_Repr>>*)(Inner.Ptr + GetFieldOffset("CookedPhysicalMaterials"));
    public ULandscapeHeightfieldCollisionComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Calls the engine function by name with an empty argument list and takes the object-typed
    /// return value. A zero pointer yields null; otherwise a new ULandscapeComponent wrapper is
    /// made around the returned address.
    /// </summary>
    public ULandscapeComponent GetRenderComponent() {
        Inner.ProcessEvent("GetRenderComponent", [], out IFunctionParam returnVal);
        // The cast through object throws InvalidCastException if the returned parameter is not an
        // ObjectParam.
        if (((FunctionParam.ObjectParam)(object) returnVal).Value == nint.Zero) return null;
        return new ULandscapeComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)(object) returnVal).Value));
    }
}

/// <summary>
/// Own fields start at 0x450. CookedPhysicalMaterials at 0x4E0 ends at 0x4F0, which leaves 0x40
/// bytes unmapped before the declared size of 0x530.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x530)]
public unsafe struct ULandscapeHeightfieldCollisionComponent_Repr
{
    [FieldOffset(0x0)]
    public UPrimitiveComponent_Repr Super;

    [FieldOffset(0x450)]
    public TArray<nint> ComponentLayerInfos; /* TArray<TObjectPtr<ULandscapeLayerInfoObject>> */

    [FieldOffset(0x460)]
    public int SectionBaseX;

    [FieldOffset(0x464)]
    public int SectionBaseY;

    [FieldOffset(0x468)]
    public int CollisionSizeQuads;

    [FieldOffset(0x46C)]
    public float CollisionScale;

    [FieldOffset(0x470)]
    public int SimpleCollisionSizeQuads;

    [FieldOffset(0x478)]
    public TArray<byte> CollisionQuadFlags; /* TArray<uint8> */

    [FieldOffset(0x488)]
    public FGuid HeightfieldGuid;

    [FieldOffset(0x498)]
    public FBox CachedLocalBox;

    [FieldOffset(0x4B4)]
    public TLazyObjectPtr<nint> RenderComponent; /* TLazyObjectPtr<ULandscapeComponent> */

    [FieldOffset(0x4E0)]
    public TArray<nint> CookedPhysicalMaterials; /* TArray<TObjectPtr<UPhysicalMaterial>> */

    public ULandscapeHeightfieldCollisionComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// ComponentSizeQuads, SubsectionSizeQuads and ComponentNumSubsections live in this object's own
/// memory. Writing one here changes only this object, not the fields of the same name in the proxy
/// or component layouts.
/// </summary>
public unsafe class ULandscapeInfo: UObject, ITypeRepr<ULandscapeInfo_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULandscapeInfo_Repr *Repr => (ULandscapeInfo_Repr *)Inner.Ptr;
    
    public TLazyObjectPtr<ALandscape_Repr> LandscapeActor { get => throw new NotSupportedException("!! GET TODO LazyObjectProperty !!"); set => throw new NotSupportedException("!! SET TODO LazyObjectProperty !!"); }

    public FGuid* LandscapeGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("LandscapeGuid"));

    public int ComponentSizeQuads { get => *(int*)(Inner.Ptr + GetFieldOffset("ComponentSizeQuads")); set => *(int*)(Inner.Ptr + GetFieldOffset("ComponentSizeQuads")) = value; }

    public int SubsectionSizeQuads { get => *(int*)(Inner.Ptr + GetFieldOffset("SubsectionSizeQuads")); set => *(int*)(Inner.Ptr + GetFieldOffset("SubsectionSizeQuads")) = value; }

    public int ComponentNumSubsections { get => *(int*)(Inner.Ptr + GetFieldOffset("ComponentNumSubsections")); set => *(int*)(Inner.Ptr + GetFieldOffset("ComponentNumSubsections")) = value; }

    public FVector* DrawScale => (FVector*)(Inner.Ptr + GetFieldOffset("DrawScale"));

    /// <summary>
    /// Each element is a typed pointer to a streaming-proxy layout, so it can be read through that
    /// pointer without wrapping.
    /// </summary>
    public TArray<Ptr<ALandscapeStreamingProxy_Repr>>* Proxies => (TArray<Ptr<ALandscapeStreamingProxy_Repr>>*)(Inner.Ptr + GetFieldOffset("Proxies"));

    public ULandscapeInfo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

/// <summary>
/// The bytes between DrawScale at 0x60 and Proxies at 0x110 are unmapped, as are those after
/// Proxies up to 0x210.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x210)]
public unsafe struct ULandscapeInfo_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    [FieldOffset(0x28)]
    public TLazyObjectPtr<nint> LandscapeActor;

    [FieldOffset(0x44)]
    public FGuid LandscapeGuid;

    [FieldOffset(0x54)]
    public int ComponentSizeQuads;

    [FieldOffset(0x58)]
    public int SubsectionSizeQuads;

    [FieldOffset(0x5C)]
    public int ComponentNumSubsections;

    [FieldOffset(0x60)]
    public FVector DrawScale;

    [FieldOffset(0x110)]
    public TArray<nint> Proxies; /* TArray<TObjectPtr<ALandscapeStreamingProxy> > */

    public ULandscapeInfo ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
}

/// <summary>
/// Exposes no field accessors, only Repr and the offset lookup. GetFieldOffset still needs the
/// dictionary that a genOffsets constructor builds.
/// </summary>
public unsafe class ULandscapeInfoMap: UObject, ITypeRepr<ULandscapeInfoMap_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULandscapeInfoMap_Repr *Repr => (ULandscapeInfoMap_Repr *)Inner.Ptr;
    

    public ULandscapeInfoMap(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
