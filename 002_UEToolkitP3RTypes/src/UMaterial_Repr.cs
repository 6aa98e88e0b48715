/*
 * Describes the material's memory layout as an explicit-layout struct, so UMaterial.Repr can cast
 * the object's base address to it and read fields by offset without any name lookup. Each
 * FieldOffset is a byte offset from the object's start, and fields given the same offset overlap
 * and read the same memory. Bitfield flags are declared as whole bytes, so reading one returns
 * every flag packed into that byte, and the masks in UMaterial's properties are needed to isolate
 * a single bit.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x3A0)]
    public unsafe partial struct UMaterial_Repr
    {
        /// <summary>
        /// Pointer-typed fields hold a whole address at their offset. The three physical-material
        /// slots sit 8 bytes apart at 0x300, 0x308 and 0x310.
        /// </summary>
        [FieldOffset(0x300)] public UPhysicalMaterial* PhysMaterial;
        [FieldOffset(0x308)] public UPhysicalMaterialMask* PhysMaterialMask;
        [FieldOffset(0x310)] public UPhysicalMaterial* PhysicalMaterialMap;
        [FieldOffset(0x318)] public FScalarMaterialInput* Metallic;
        [FieldOffset(0x320)] public FScalarMaterialInput* Specular;
        [FieldOffset(0x328)] public FScalarMaterialInput* Anisotropy;
        [FieldOffset(0x330)] public FVectorMaterialInput* Normal;
        [FieldOffset(0x338)] public FVectorMaterialInput* Tangent;
        [FieldOffset(0x380)] public FColorMaterialInput* EmissiveColor;
        /// <summary>
        /// The enums and the flag byte take consecutive offsets from 0x388 to 0x38D, one byte
        /// apart, so each field is given a single byte before the next begins.
        /// </summary>
        [FieldOffset(0x388)] public EMaterialDomain MaterialDomain;
        [FieldOffset(0x389)] public EBlendMode BlendMode;
        [FieldOffset(0x38A)] public EDecalBlendMode DecalBlendMode;
        [FieldOffset(0x38B)] public EMaterialDecalResponse MaterialDecalResponse;
        [FieldOffset(0x38C)] public EMaterialShadingModel ShadingModel;
        [FieldOffset(0x38D)] public byte bCastDynamicShadowAsMasked;
        [FieldOffset(0x390)] public FMaterialShadingModelField* ShadingModels;
        /// <summary>
        /// OpacityMaskClipValue is a 4-byte float at 0x398, placed after the ShadingModels slot at
        /// 0x390.
        /// </summary>
        [FieldOffset(0x398)] public float OpacityMaskClipValue;
        [FieldOffset(0x3A0)] public FVectorMaterialInput* WorldPositionOffset;
        [FieldOffset(0x408)] public FScalarMaterialInput* Refraction;
        [FieldOffset(0x470)] public FMaterialAttributesInput* MaterialAttributes;
        [FieldOffset(0x4D8)] public FScalarMaterialInput* PixelDepthOffset;
        [FieldOffset(0x540)] public FShadingModelMaterialInput* ShadingModelFromMaterialExpression;
        /// <summary>
        /// Eight names overlap this one byte. UMaterial tells them apart with masks 1 through 128
        /// in the order declared here, so a whole-byte value of 0x10 read through any of these
        /// fields means only TwoSided is set.
        /// </summary>
        [FieldOffset(0x5A8)] public byte bEnableSeparateTranslucency;
        [FieldOffset(0x5A8)] public byte bEnableResponsiveAA;
        [FieldOffset(0x5A8)] public byte bScreenSpaceReflections;
        [FieldOffset(0x5A8)] public byte bContactShadows;
        [FieldOffset(0x5A8)] public byte TwoSided;
        [FieldOffset(0x5A8)] public byte DitheredLODTransition;
        [FieldOffset(0x5A8)] public byte DitherOpacityMask;
        [FieldOffset(0x5A8)] public byte bAllowNegativeEmissiveColor;
        [FieldOffset(0x5A9)] public ETranslucencyLightingMode TranslucencyLightingMode;
        [FieldOffset(0x5A8)] public byte bEnableMobileSeparateTranslucency;
        [FieldOffset(0x5AC)] public int NumCustomizedUVs;
        /// <summary>
        /// The six translucency floats sit 4 bytes apart, from 0x5B0 to 0x5C4, which leaves no
        /// padding between them.
        /// </summary>
        [FieldOffset(0x5B0)] public float TranslucencyDirectionalLightingIntensity;
        [FieldOffset(0x5B4)] public float TranslucentShadowDensityScale;
        [FieldOffset(0x5B8)] public float TranslucentSelfShadowDensityScale;
        [FieldOffset(0x5BC)] public float TranslucentSelfShadowSecondDensityScale;
        [FieldOffset(0x5C0)] public float TranslucentSelfShadowSecondOpacity;
        [FieldOffset(0x5C4)] public float TranslucentBackscatteringExponent;
        /// <summary>
        /// TranslucentShadowStartOffset is declared right after the colour field's pointer slot.
        /// </summary>
        [FieldOffset(0x5C8)] public FLinearColor* TranslucentMultipleScatteringExtinction;
        [FieldOffset(0x5D0)] public float TranslucentShadowStartOffset;
        /// <summary>
        /// Declaration order does not follow address order. These flags at 0x5AA are declared after
        /// a field at 0x5D0, and a later block jumps back to 0x55C. With LayoutKind.Explicit each
        /// field is placed only by its FieldOffset, so reordering lines here moves nothing.
        /// </summary>
        [FieldOffset(0x5AA)] public byte bDisableDepthTest;
        [FieldOffset(0x5AA)] public byte bWriteOnlyAlpha;
        [FieldOffset(0x5AA)] public byte bGenerateSphericalParticleNormals;
        [FieldOffset(0x5AA)] public byte bTangentSpaceNormal;
        [FieldOffset(0x5AA)] public byte bUseEmissiveForDynamicAreaLighting;
        [FieldOffset(0x5AA)] public byte bBlockGI;
        [FieldOffset(0x5AA)] public byte bUsedAsSpecialEngineMaterial;
        [FieldOffset(0x5AA)] public byte bUsedWithSkeletalMesh;
        /// <summary>
        /// Eight flags share byte 0x5AB and match UMaterial's masks 1 through 128.
        /// </summary>
        [FieldOffset(0x5AB)] public byte bUsedWithEditorCompositing;
        [FieldOffset(0x5AB)] public byte bUsedWithParticleSprites;
        [FieldOffset(0x5AB)] public byte bUsedWithBeamTrails;
        [FieldOffset(0x5AB)] public byte bUsedWithMeshParticles;
        [FieldOffset(0x5AB)] public byte bUsedWithNiagaraSprites;
        [FieldOffset(0x5AB)] public byte bUsedWithNiagaraRibbons;
        [FieldOffset(0x5AB)] public byte bUsedWithNiagaraMeshParticles;
        [FieldOffset(0x5AB)] public byte bUsedWithGeometryCache;
        /// <summary>
        /// Seven flags share byte 0x5AC, matching masks 1 through 64 in UMaterial.
        /// </summary>
        [FieldOffset(0x5AC)] public byte bUsedWithStaticLighting;
        [FieldOffset(0x5AC)] public byte bUsedWithMorphTargets;
        [FieldOffset(0x5AC)] public byte bUsedWithSplineMeshes;
        [FieldOffset(0x5AC)] public byte bUsedWithInstancedStaticMeshes;
        [FieldOffset(0x5AC)] public byte bUsedWithGeometryCollections;
        [FieldOffset(0x5AC)] public byte bUsesDistortion;
        [FieldOffset(0x5AC)] public byte bUsedWithClothing;
        /// <summary>
        /// Four flags share byte 0x5AD and use masks 1, 2, 4 and 8.
        /// </summary>
        [FieldOffset(0x5AD)] public byte bUsedWithWater;
        [FieldOffset(0x5AD)] public byte bUsedWithHairStrands;
        [FieldOffset(0x5AD)] public byte bUsedWithLidarPointCloud;
        [FieldOffset(0x5AD)] public byte bUsedWithVirtualHeightfieldMesh;
        [FieldOffset(0x5AE)] public byte bUsedWithUI;
        [FieldOffset(0x5AE)] public byte bAutomaticallySetUsageInEditor;
        /// <summary>
        /// These four flags share byte 0x5AE and use masks 4, 8, 16 and 32.
        /// </summary>
        [FieldOffset(0x5AE)] public byte bFullyRough;
        [FieldOffset(0x5AE)] public byte bUseFullPrecision;
        [FieldOffset(0x5AE)] public byte bUseLightmapDirectionality;
        [FieldOffset(0x5AE)] public byte bUseAlphaToCoverage;
        [FieldOffset(0x5DD)] public byte bForwardRenderUsePreintegratedGFForSimpleIBL;
        [FieldOffset(0x5DE)] public byte bUseHQForwardReflections;
        [FieldOffset(0x5DF)] public byte bForwardBlendsSkyLightCubemaps;
        [FieldOffset(0x5E0)] public byte bUsePlanarForwardReflections;
        [FieldOffset(0x5E1)] public byte bNormalCurvatureToRoughness;
        [FieldOffset(0x5EC)] public EMaterialTessellationMode D3D11TessellationMode;
        [FieldOffset(0x5ED)] public byte bEnableCrackFreeDisplacement;
        [FieldOffset(0x5ED)] public byte bEnableAdaptiveTessellation;
        [FieldOffset(0x5E6)] public byte AllowTranslucentCustomDepthWrites;
        [FieldOffset(0x5E7)] public byte Wireframe;
        [FieldOffset(0x5E8)] public byte WriteDepthToTranslucentMaterial;
        [FieldOffset(0x5E9)] public EMaterialShadingRate ShadingRate;
        /// <summary>
        /// Eight flags overlap byte 0x5EA, and the five at 0x5EB below correspond to masks 1 to 16.
        /// </summary>
        [FieldOffset(0x5EA)] public byte bCanMaskedBeAssumedOpaque;
        [FieldOffset(0x5EA)] public byte bIsMasked;
        [FieldOffset(0x5EA)] public byte bIsPreviewMaterial;
        [FieldOffset(0x5EA)] public byte bIsFunctionPreviewMaterial;
        [FieldOffset(0x5EA)] public byte bUseMaterialAttributes;
        [FieldOffset(0x5EA)] public byte bCastRayTracedShadows;
        [FieldOffset(0x5EA)] public byte bUseTranslucencyVertexFog;
        [FieldOffset(0x5EA)] public byte bApplyCloudFogging;
        [FieldOffset(0x5EB)] public byte bIsSky;
        [FieldOffset(0x5EB)] public byte bComputeFogPerPixel;
        [FieldOffset(0x5EB)] public byte bOutputTranslucentVelocity;
        [FieldOffset(0x5EB)] public byte bAllowDevelopmentShaderCompile;
        [FieldOffset(0x5EB)] public byte bIsMaterialEditorStatsMaterial;
        /// <summary>
        /// BlendableLocation is a one-byte enum at 0x55C; BlendableOutputAlpha and bIsBlendable
        /// are bit-0 flags in their own bytes.
        /// </summary>
        [FieldOffset(0x55C)] public EBlendableLocation BlendableLocation;
        [FieldOffset(0x55D)] public byte BlendableOutputAlpha;
        [FieldOffset(0x55E)] public byte bEnableStencilTest;
        [FieldOffset(0x55F)] public EMaterialStencilCompare StencilCompare;
        /// <summary>
        /// StencilRefValue is a whole byte, not a bitfield member, so reading this field gives its
        /// value directly.
        /// </summary>
        [FieldOffset(0x560)] public byte StencilRefValue;
        [FieldOffset(0x562)] public ERefractionMode RefractionMode;
        /// <summary>
        /// BlendablePriority is a signed 4-byte int at 0x568, and bIsBlendable follows at 0x56C.
        /// </summary>
        [FieldOffset(0x568)] public int BlendablePriority;
        [FieldOffset(0x56C)] public byte bIsBlendable;
        /// <summary>
        /// Declared unsigned. UMaterial's setter writes the same 4 bytes through an int pointer, so
        /// both views see the same bit pattern.
        /// </summary>
        [FieldOffset(0x570)] public uint UsageFlagWarnings;
        [FieldOffset(0x574)] public float RefractionDepthBias;
        [FieldOffset(0x578)] public FGuid* StateId;
        [FieldOffset(0x588)] public float MaxDisplacement;
        [FieldOffset(0x590)] public FMaterialCachedExpressionData* CachedExpressionData;
    }
}
