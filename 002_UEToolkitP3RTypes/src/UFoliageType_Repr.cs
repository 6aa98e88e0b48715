/*
 * Maps the in-memory layout of a native foliage type field by field, so a pointer to the object
 * can be read as this struct. Each field is placed at a fixed byte offset after the 0x28-byte base
 * object. Several groups of bools share one offset, so those fields overlay the same byte.
 * ToManaged wraps the struct's own address in a UFoliageType wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x3b0 must match the native object, because derived layouts start their own fields at
/// 0x3b0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x3b0)]
public struct UFoliageType_Repr
{
    /* Converted properties */
    [FieldOffset(0x0)] public UObject_Repr Super /* UObject */;
    /// <summary>
    /// Starts at 0x28, right after the base object part that Super covers.
    /// </summary>
    [FieldOffset(0x28)] public FGuid UpdateGuid;
    [FieldOffset(0x38)] public float Density;
    [FieldOffset(0x3c)] public float DensityAdjustmentFactor;
    [FieldOffset(0x40)] public float Radius;
    [FieldOffset(0x44)] public bool bSingleInstanceModeOverrideRadius;
    [FieldOffset(0x48)] public float SingleInstanceModeRadius;
    [FieldOffset(0x4c)] public EFoliageScaling Scaling;
    /// <summary>
    /// Each interval takes 8 bytes here, as ScaleX, ScaleY and ScaleZ sit at 0x50, 0x58 and 0x60.
    /// </summary>
    [FieldOffset(0x50)] public FFloatInterval ScaleX /* FloatInterval */;
    [FieldOffset(0x58)] public FFloatInterval ScaleY /* FloatInterval */;
    [FieldOffset(0x60)] public FFloatInterval ScaleZ /* FloatInterval */;
    [FieldOffset(0x68)] public FFoliageVertexColorChannelMask VertexColorMaskByChannel /* FoliageVertexColorChannelMask */;
    [FieldOffset(0x98)] public FoliageVertexColorMask VertexColorMask_2;
    [FieldOffset(0x9c)] public float VertexColorMaskThreshold;
    [FieldOffset(0xa0)] public bool VertexColorMaskInvert;
    [FieldOffset(0xa4)] public FFloatInterval ZOffset /* FloatInterval */;
    [FieldOffset(0xac)] public bool AlignToNormal;
    [FieldOffset(0xb0)] public float AlignMaxAngle;
    [FieldOffset(0xb4)] public bool RandomYaw;
    [FieldOffset(0xb8)] public float RandomPitchAngle;
    [FieldOffset(0xbc)] public FFloatInterval GroundSlopeAngle /* FloatInterval */;
    [FieldOffset(0xc4)] public FFloatInterval Height /* FloatInterval */;
    /// <summary>
    /// Starts at 0xd0 rather than 0xcc, the end of Height, and the next field is at 0xe0, so the
    /// array header takes 0x10 bytes.
    /// </summary>
    [FieldOffset(0xd0)] public TArray<FName> LandscapeLayers /* Array<NameProperty> */;
    [FieldOffset(0xe0)] public float MinimumLayerWeight;
    [FieldOffset(0xe8)] public TArray<FName> ExclusionLandscapeLayers /* Array<NameProperty> */;
    [FieldOffset(0xf8)] public float MinimumExclusionLayerWeight;
    [FieldOffset(0xfc)] public FName LandscapeLayer_2;
    [FieldOffset(0x104)] public bool CollisionWithWorld;
    [FieldOffset(0x108)] public FVector CollisionScale /* Vector */;
    [FieldOffset(0x114)] public FBoxSphereBounds MeshBounds /* BoxSphereBounds */;
    [FieldOffset(0x130)] public FVector LowBoundOriginRadius /* Vector */;
    [FieldOffset(0x13c)] public EComponentMobility Mobility;
    [FieldOffset(0x140)] public FInt32Interval CullDistance /* Int32Interval */;
    [FieldOffset(0x148)] public bool bEnableStaticLighting;
    /// <summary>
    /// Eight bools overlay the single byte at 0x148; writing any one of them replaces that whole
    /// byte, so it changes what the others read as well.
    /// </summary>
    [FieldOffset(0x148)] public bool CastShadow;
    [FieldOffset(0x148)] public bool bAffectDynamicIndirectLighting;
    [FieldOffset(0x148)] public bool bAffectDistanceFieldLighting;
    [FieldOffset(0x148)] public bool bCastDynamicShadow;
    [FieldOffset(0x148)] public bool bCastStaticShadow;
    [FieldOffset(0x148)] public bool bCastShadowAsTwoSided;
    [FieldOffset(0x148)] public bool bReceivesDecals;
    /// <summary>
    /// Moves to the next byte, 0x149, after the group that shares 0x148.
    /// </summary>
    [FieldOffset(0x149)] public bool bOverrideLightMapRes;
    [FieldOffset(0x14c)] public int OverriddenLightMapRes;
    [FieldOffset(0x150)] public ELightmapType LightmapType;
    [FieldOffset(0x154)] public bool bUseAsOccluder;
    [FieldOffset(0x158)] public bool bVisibleInRayTracing;
    /// <summary>
    /// Shares the byte at 0x158 with bVisibleInRayTracing, so a write to either changes both.
    /// </summary>
    [FieldOffset(0x158)] public bool bEvaluateWorldPositionOffset;
    [FieldOffset(0x160)] public FBodyInstance BodyInstance /* BodyInstance */;
    [FieldOffset(0x2b8)] public EHasCustomNavigableGeometry CustomNavigableGeometry;
    [FieldOffset(0x2b9)] public FLightingChannels LightingChannels /* LightingChannels */;
    [FieldOffset(0x2bc)] public bool bRenderCustomDepth;
    [FieldOffset(0x2c0)] public ERendererStencilMask CustomDepthStencilWriteMask;
    [FieldOffset(0x2c4)] public int CustomDepthStencilValue;
    [FieldOffset(0x2c8)] public int TranslucencySortPriority;
    [FieldOffset(0x2cc)] public float CollisionRadius;
    [FieldOffset(0x2d0)] public float ShadeRadius;
    [FieldOffset(0x2d4)] public int NumSteps;
    [FieldOffset(0x2d8)] public float InitialSeedDensity;
    [FieldOffset(0x2dc)] public float AverageSpreadDistance;
    [FieldOffset(0x2e0)] public float SpreadVariance;
    [FieldOffset(0x2e4)] public int SeedsPerStep;
    [FieldOffset(0x2e8)] public int DistributionSeed;
    [FieldOffset(0x2ec)] public float MaxInitialSeedOffset;
    [FieldOffset(0x2f0)] public bool bCanGrowInShade;
    [FieldOffset(0x2f1)] public bool bSpawnsInShade;
    [FieldOffset(0x2f4)] public float MaxInitialAge;
    [FieldOffset(0x2f8)] public float MaxAge;
    [FieldOffset(0x2fc)] public float OverlapPriority;
    [FieldOffset(0x300)] public FFloatInterval ProceduralScale /* FloatInterval */;
    /// <summary>
    /// Takes 0x88 bytes, from 0x308 up to ChangeCount at 0x390.
    /// </summary>
    [FieldOffset(0x308)] public FRuntimeFloatCurve ScaleCurve /* RuntimeFloatCurve */;
    [FieldOffset(0x390)] public int ChangeCount;
    [FieldOffset(0x394)] public bool ReapplyDensity;
    /// <summary>
    /// Eight Reapply flags share the byte at 0x394 and eight more share 0x395, so writing one of
    /// them overwrites the rest of its byte.
    /// </summary>
    [FieldOffset(0x394)] public bool ReapplyRadius;
    [FieldOffset(0x394)] public bool ReapplyAlignToNormal;
    [FieldOffset(0x394)] public bool ReapplyRandomYaw;
    [FieldOffset(0x394)] public bool ReapplyScaling;
    [FieldOffset(0x394)] public bool ReapplyScaleX;
    [FieldOffset(0x394)] public bool ReapplyScaleY;
    [FieldOffset(0x394)] public bool ReapplyScaleZ;
    [FieldOffset(0x395)] public bool ReapplyRandomPitchAngle;
    [FieldOffset(0x395)] public bool ReapplyGroundSlope;
    [FieldOffset(0x395)] public bool ReapplyHeight;
    [FieldOffset(0x395)] public bool ReapplyLandscapeLayers;
    [FieldOffset(0x395)] public bool ReapplyZOffset;
    [FieldOffset(0x395)] public bool ReapplyCollisionWithWorld;
    [FieldOffset(0x395)] public bool ReapplyVertexColorMask;
    [FieldOffset(0x395)] public bool bEnableDensityScaling;
    [FieldOffset(0x396)] public bool bEnableDiscardOnLoad;
    [FieldOffset(0x398)] public TArray<nint> RuntimeVirtualTextures /* Array<ObjectProperty> */;
    [FieldOffset(0x3a8)] public int VirtualTextureCullMips;
    /// <summary>
    /// The last mapped field, at 0x3ac; the struct's size ends at 0x3b0, just after it.
    /// </summary>
    [FieldOffset(0x3ac)] public ERuntimeVirtualTextureMainPassType VirtualTextureRenderPassType;

    /// <summary>
    /// Always returns the base UFoliageType wrapper, whatever derived type the memory actually
    /// holds.
    /// </summary>
    public unsafe UFoliageType ToManaged(IUnrealFactory factory)
    {
        fixed (UFoliageType_Repr* ptr = &this)
        {
            return new UFoliageType((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}
