/*
 * Lays a C# struct over the engine's in-memory layout of a UMaterial object, using explicit byte
 * offsets, so code holding a pointer to a live material can read and write its fields in place.
 * The struct starts with the UMaterialInterface layout as Super and spans 0x440 bytes. The ranges
 * 0xa0 to 0xd8 and 0x238 to 0x268 have no declared field, so they are not reachable through named
 * members. ToManaged turns the struct's own address back into a UMaterial wrapper through the
 * given factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Memory representation of UMaterial.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x440)]
public unsafe struct UMaterial_Repr
{
    /// <summary>
    /// The base layout fills the first 0x88 bytes, since the first field of this type begins at
    /// 0x88.
    /// </summary>
    [FieldOffset(0x0)] public UMaterialInterface_Repr Super;
    /// <summary>
    /// These three pointer fields sit 8 bytes apart at 0x88, 0x90 and 0x98, which is one 64-bit
    /// address each.
    /// </summary>
    [FieldOffset(0x88)] public UPhysicalMaterial_Repr* PhysMaterial;
    [FieldOffset(0x90)] public UPhysicalMaterialMask_Repr* PhysMaterialMask;
    [FieldOffset(0x98)] public UPhysicalMaterial_Repr* PhysicalMaterialMap;
    /// <summary>
    /// The scalar inputs are 0x14 bytes apart (0xd8, 0xec, 0x100), so each FScalarMaterialInput
    /// takes 20 bytes here; the vector and color inputs that follow keep the same stride.
    /// </summary>
    [FieldOffset(0xd8)] public FScalarMaterialInput Metallic;
    [FieldOffset(0xec)] public FScalarMaterialInput Specular;
    [FieldOffset(0x100)] public FScalarMaterialInput Anisotropy;
    [FieldOffset(0x114)] public FVectorMaterialInput Normal;
    [FieldOffset(0x128)] public FVectorMaterialInput Tangent;
    [FieldOffset(0x13c)] public FColorMaterialInput EmissiveColor;
    /// <summary>
    /// The enums from 0x150 to 0x155 sit at consecutive offsets, so each takes a single byte.
    /// </summary>
    [FieldOffset(0x150)] public EMaterialDomain MaterialDomain;
    [FieldOffset(0x151)] public EBlendMode BlendMode;
    [FieldOffset(0x152)] public EDecalBlendMode DecalBlendMode;
    [FieldOffset(0x153)] public EMaterialDecalResponse MaterialDecalResponse;
    [FieldOffset(0x154)] public EMaterialShadingModel ShadingModel;
    [FieldOffset(0x155)] public bool bCastDynamicShadowAsMasked;
    /// <summary>
    /// ShadingModels can use at most two bytes, because the float after it starts at 0x158.
    /// </summary>
    [FieldOffset(0x156)] public FMaterialShadingModelField ShadingModels;
    [FieldOffset(0x158)] public float OpacityMaskClipValue;
    [FieldOffset(0x15c)] public FVectorMaterialInput WorldPositionOffset;
    [FieldOffset(0x170)] public FScalarMaterialInput Refraction;
    /// <summary>
    /// MaterialAttributes takes 0x18 bytes, from 0x184 up to PixelDepthOffset at 0x19c.
    /// </summary>
    [FieldOffset(0x184)] public FMaterialAttributesInput MaterialAttributes;
    [FieldOffset(0x19c)] public FScalarMaterialInput PixelDepthOffset;
    [FieldOffset(0x1b0)] public FShadingModelMaterialInput ShadingModelFromMaterialExpression;
    /// <summary>
    /// All eight flags declared at 0x1c4 overlay the same byte. Reading any of them reads that
    /// whole byte, and assigning one rewrites the byte for all eight. The same holds for every
    /// later group of bools that share an offset.
    /// </summary>
    [FieldOffset(0x1c4)] public bool bEnableSeparateTranslucency;
    [FieldOffset(0x1c4)] public bool bEnableResponsiveAA;
    [FieldOffset(0x1c4)] public bool bScreenSpaceReflections;
    [FieldOffset(0x1c4)] public bool bContactShadows;
    [FieldOffset(0x1c4)] public bool TwoSided;
    [FieldOffset(0x1c4)] public bool DitheredLODTransition;
    [FieldOffset(0x1c4)] public bool DitherOpacityMask;
    [FieldOffset(0x1c4)] public bool bAllowNegativeEmissiveColor;
    [FieldOffset(0x1c5)] public ETranslucencyLightingMode TranslucencyLightingMode;
    [FieldOffset(0x1c6)] public bool bEnableMobileSeparateTranslucency;
    [FieldOffset(0x1c8)] public int NumCustomizedUVs;
    [FieldOffset(0x1cc)] public float TranslucencyDirectionalLightingIntensity;
    [FieldOffset(0x1d0)] public float TranslucentShadowDensityScale;
    [FieldOffset(0x1d4)] public float TranslucentSelfShadowDensityScale;
    [FieldOffset(0x1d8)] public float TranslucentSelfShadowSecondDensityScale;
    [FieldOffset(0x1dc)] public float TranslucentSelfShadowSecondOpacity;
    [FieldOffset(0x1e0)] public float TranslucentBackscatteringExponent;
    /// <summary>
    /// The FLinearColor takes 16 bytes, from 0x1e4 to 0x1f4.
    /// </summary>
    [FieldOffset(0x1e4)] public FLinearColor TranslucentMultipleScatteringExtinction;
    [FieldOffset(0x1f4)] public float TranslucentShadowStartOffset;
    [FieldOffset(0x1f8)] public bool bDisableDepthTest;
    [FieldOffset(0x1f8)] public bool bWriteOnlyAlpha;
    [FieldOffset(0x1f8)] public bool bGenerateSphericalParticleNormals;
    [FieldOffset(0x1f8)] public bool bTangentSpaceNormal;
    [FieldOffset(0x1f8)] public bool bUseEmissiveForDynamicAreaLighting;
    [FieldOffset(0x1f8)] public bool bBlockGI;
    [FieldOffset(0x1f8)] public bool bUsedAsSpecialEngineMaterial;
    [FieldOffset(0x1f8)] public bool bUsedWithSkeletalMesh;
    [FieldOffset(0x1f9)] public bool bUsedWithEditorCompositing;
    [FieldOffset(0x1f9)] public bool bUsedWithParticleSprites;
    [FieldOffset(0x1f9)] public bool bUsedWithBeamTrails;
    [FieldOffset(0x1f9)] public bool bUsedWithMeshParticles;
    [FieldOffset(0x1f9)] public bool bUsedWithNiagaraSprites;
    [FieldOffset(0x1f9)] public bool bUsedWithNiagaraRibbons;
    [FieldOffset(0x1f9)] public bool bUsedWithNiagaraMeshParticles;
    [FieldOffset(0x1f9)] public bool bUsedWithGeometryCache;
    [FieldOffset(0x1fa)] public bool bUsedWithStaticLighting;
    [FieldOffset(0x1fa)] public bool bUsedWithMorphTargets;
    [FieldOffset(0x1fa)] public bool bUsedWithSplineMeshes;
    [FieldOffset(0x1fa)] public bool bUsedWithInstancedStaticMeshes;
    [FieldOffset(0x1fa)] public bool bUsedWithGeometryCollections;
    [FieldOffset(0x1fa)] public bool bUsesDistortion;
    [FieldOffset(0x1fa)] public bool bUsedWithClothing;
    [FieldOffset(0x1fc)] public bool bUsedWithWater;
    [FieldOffset(0x1fc)] public bool bUsedWithHairStrands;
    [FieldOffset(0x1fc)] public bool bUsedWithLidarPointCloud;
    [FieldOffset(0x1fc)] public bool bUsedWithVirtualHeightfieldMesh;
    [FieldOffset(0x200)] public bool bUsedWithUI;
    [FieldOffset(0x200)] public bool bAutomaticallySetUsageInEditor;
    [FieldOffset(0x200)] public bool bFullyRough;
    [FieldOffset(0x200)] public bool bUseFullPrecision;
    [FieldOffset(0x200)] public bool bUseLightmapDirectionality;
    [FieldOffset(0x200)] public bool bUseAlphaToCoverage;
    [FieldOffset(0x204)] public bool bForwardRenderUsePreintegratedGFForSimpleIBL;
    [FieldOffset(0x208)] public bool bUseHQForwardReflections;
    [FieldOffset(0x208)] public bool bForwardBlendsSkyLightCubemaps;
    [FieldOffset(0x208)] public bool bUsePlanarForwardReflections;
    [FieldOffset(0x208)] public bool bNormalCurvatureToRoughness;
    /// <summary>
    /// This one-byte enum sits between the flag bytes at 0x208 and 0x20a.
    /// </summary>
    [FieldOffset(0x209)] public EMaterialTessellationMode D3D11TessellationMode;
    [FieldOffset(0x20a)] public bool bEnableCrackFreeDisplacement;
    [FieldOffset(0x20a)] public bool bEnableAdaptiveTessellation;
    [FieldOffset(0x20a)] public bool AllowTranslucentCustomDepthWrites;
    [FieldOffset(0x20a)] public bool Wireframe;
    [FieldOffset(0x20a)] public bool WriteDepthToTranslucentMaterial;
    [FieldOffset(0x20b)] public EMaterialShadingRate ShadingRate;
    [FieldOffset(0x20c)] public bool bCanMaskedBeAssumedOpaque;
    [FieldOffset(0x20c)] public bool bIsMasked;
    [FieldOffset(0x20c)] public bool bIsPreviewMaterial;
    [FieldOffset(0x20c)] public bool bIsFunctionPreviewMaterial;
    [FieldOffset(0x20c)] public bool bUseMaterialAttributes;
    [FieldOffset(0x20c)] public bool bCastRayTracedShadows;
    [FieldOffset(0x20c)] public bool bUseTranslucencyVertexFog;
    [FieldOffset(0x20c)] public bool bApplyCloudFogging;
    [FieldOffset(0x20d)] public bool bIsSky;
    [FieldOffset(0x20d)] public bool bComputeFogPerPixel;
    [FieldOffset(0x20d)] public bool bOutputTranslucentVelocity;
    [FieldOffset(0x20d)] public bool bAllowDevelopmentShaderCompile;
    [FieldOffset(0x20d)] public bool bIsMaterialEditorStatsMaterial;
    [FieldOffset(0x20e)] public EBlendableLocation BlendableLocation;
    [FieldOffset(0x20f)] public bool BlendableOutputAlpha;
    [FieldOffset(0x20f)] public bool bEnableStencilTest;
    [FieldOffset(0x210)] public EMaterialStencilCompare StencilCompare;
    /// <summary>
    /// StencilRefValue is a plain byte, so it holds values from 0 to 255.
    /// </summary>
    [FieldOffset(0x211)] public byte StencilRefValue;
    [FieldOffset(0x212)] public ERefractionMode RefractionMode;
    [FieldOffset(0x214)] public int BlendablePriority;
    [FieldOffset(0x218)] public bool bIsBlendable;
    /// <summary>
    /// This uint is 4 bytes, from 0x21c to the float at 0x220.
    /// </summary>
    [FieldOffset(0x21c)] public uint UsageFlagWarnings;
    [FieldOffset(0x220)] public float RefractionDepthBias;
    /// <summary>
    /// StateId takes 16 bytes, from 0x224 to MaxDisplacement at 0x234.
    /// </summary>
    [FieldOffset(0x224)] public FGuid StateId;
    [FieldOffset(0x234)] public float MaxDisplacement;
    /// <summary>
    /// No more than 0x1d8 bytes fit between 0x268 and the declared struct size of 0x440.
    /// </summary>
    [FieldOffset(0x268)] public FMaterialCachedExpressionData CachedExpressionData;

    /// <summary>
    /// The wrapper is built around this struct's own address, so call this on a struct reached
    /// through a pointer into the object's memory. On a local copy, the wrapper would point at the
    /// copy.
    /// </summary>
    public UMaterial ToManaged(IUnrealFactory factory)
    {
        // The fixed statement gets a stable address for this. The wrapper keeps that raw address
        // after the block ends.
        fixed (UMaterial_Repr* ptr = &this)
        {
            return new UMaterial(factory.CreateUObject((nint)ptr));
        }
    }
}
