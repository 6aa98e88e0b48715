/*
 * Maps the native renderer settings object field by field, so code holding a pointer can read or
 * write values in place. The base object's fields sit in Super, and this class's fields run from
 * offset 56 to the 0x148 (328) byte end. Booleans declared at one offset are flags packed into the
 * same storage. ToManaged turns the struct's address back into a managed wrapper through the
 * factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x148, Pack = 8)]
public unsafe struct URendererSettings_Repr
{
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;
    /// <summary>
    /// The one-byte flag at 56 is followed by an int at 60, the next 4-byte boundary, so bytes 57
    /// to 59 hold no named field.
    /// </summary>
    [FieldOffset(56)] public bool bMobileDisableVertexFog;
    [FieldOffset(60)] public int MaxMobileCascades;
    [FieldOffset(64)] public EMobileMSAASampleCount MobileMSAASampleCount;
    /// <summary>
    /// These five flags overlay byte 68; assigning any one of them through this struct stores a
    /// whole bool byte, which sets every flag in that byte at once.
    /// </summary>
    [FieldOffset(68)] public bool bMobileAllowDitheredLODTransition;
    [FieldOffset(68)] public bool bMobileAllowSoftwareOcclusionCulling;
    [FieldOffset(68)] public bool bMobileVirtualTextures;
    [FieldOffset(68)] public bool bDiscardUnusedQualityLevels;
    [FieldOffset(68)] public bool bOcclusionCulling;
    [FieldOffset(72)] public float MinScreenRadiusForLights;
    [FieldOffset(76)] public float MinScreenRadiusForEarlyZPass;
    [FieldOffset(80)] public float MinScreenRadiusForCSMdepth;
    /// <summary>
    /// Six flags share offset 84, followed by three 4-byte uints at 88, 92 and 96.
    /// </summary>
    [FieldOffset(84)] public bool bPrecomputedVisibilityWarning;
    [FieldOffset(84)] public bool bTextureStreaming;
    [FieldOffset(84)] public bool bUseDXT5NormalMaps;
    [FieldOffset(84)] public bool bVirtualTextures;
    [FieldOffset(84)] public bool bVirtualTextureEnableAutoImport;
    [FieldOffset(84)] public bool bVirtualTexturedLightmaps;
    [FieldOffset(88)] public uint VirtualTextureTileSize;
    [FieldOffset(92)] public uint VirtualTextureTileBorderSize;
    [FieldOffset(96)] public uint VirtualTextureFeedbackFactor;
    [FieldOffset(100)] public bool bVirtualTextureEnableCompressZlib;
    [FieldOffset(100)] public bool bVirtualTextureEnableCompressCrunch;
    [FieldOffset(100)] public bool bClearCoatEnableSecondNormal;
    [FieldOffset(104)] public int ReflectionCaptureResolution;
    /// <summary>
    /// Three more flags share 100; the int at 104 is the next 4-byte boundary.
    /// </summary>
    [FieldOffset(108)] public bool bReflectionCaptureCompression;
    [FieldOffset(108)] public bool ReflectionEnvironmentLightmapMixBasedOnRoughness;
    /// <summary>
    /// Eight flags fill offset 108 and the next two move to 109, since one byte holds at most eight
    /// bits; adding a flag here means checking which byte and bit it lands in.
    /// </summary>
    [FieldOffset(108)] public bool bForwardShading;
    [FieldOffset(108)] public bool bVertexFoggingForOpaque;
    [FieldOffset(108)] public bool bAllowStaticLighting;
    [FieldOffset(108)] public bool bUseNormalMapsForStaticLighting;
    [FieldOffset(108)] public bool bGenerateMeshDistanceFields;
    [FieldOffset(108)] public bool bEightBitMeshDistanceFields;
    [FieldOffset(109)] public bool bGenerateLandscapeGIData;
    [FieldOffset(109)] public bool bCompressMeshDistanceFields;
    [FieldOffset(112)] public float TessellationAdaptivePixelsPerTriangle;
    [FieldOffset(116)] public bool bSeparateTranslucency;
    [FieldOffset(120)] public ETranslucentSortPolicy TranslucentSortPolicy;
    /// <summary>
    /// The next field starts at 136, so this layout gives TranslucentSortAxis 12 bytes, 124 through
    /// 135.
    /// </summary>
    [FieldOffset(124)] public FVector TranslucentSortAxis;
    /// <summary>
    /// This enum and the next sit at adjacent offsets 136 and 137, so each takes one byte here.
    /// </summary>
    [FieldOffset(136)] public EFixedFoveationLevels HMDFixedFoveationLevel;
    [FieldOffset(137)] public ECustomDepthStencil CustomDepthStencil;
    [FieldOffset(140)] public bool bCustomDepthTaaJitter;
    [FieldOffset(144)] public EAlphaChannelMode bEnableAlphaChannelInPostProcessing;
    [FieldOffset(148)] public bool bDefaultFeatureBloom;
    [FieldOffset(148)] public bool bDefaultFeatureAmbientOcclusion;
    [FieldOffset(148)] public bool bDefaultFeatureAmbientOcclusionStaticFraction;
    [FieldOffset(148)] public bool bDefaultFeatureAutoExposure;
    [FieldOffset(152)] public EAutoExposureMethodUI DefaultFeatureAutoExposure;
    [FieldOffset(156)] public float DefaultFeatureAutoExposureBias;
    [FieldOffset(160)] public bool bExtendDefaultLuminanceRangeInAutoExposureSettings;
    [FieldOffset(160)] public bool bUsePreExposure;
    [FieldOffset(160)] public bool bEnablePreExposureOnlyInTheEditor;
    [FieldOffset(160)] public bool bDefaultFeatureMotionBlur;
    [FieldOffset(160)] public bool bDefaultFeatureLensFlare;
    [FieldOffset(160)] public bool bTemporalUpsampling;
    [FieldOffset(160)] public bool bSSGI;
    /// <summary>
    /// Three one-byte enums at 164, 165 and 166, then one byte of padding before the flags at 168.
    /// </summary>
    [FieldOffset(164)] public EAntiAliasingMethod DefaultFeatureAntiAliasing;
    [FieldOffset(165)] public ELightUnits DefaultLightUnits;
    [FieldOffset(166)] public EDefaultBackBufferPixelFormat DefaultBackBufferPixelFormat;
    [FieldOffset(168)] public bool bRenderUnbuiltPreviewShadowsInGame;
    [FieldOffset(168)] public bool bStencilForLODDither;
    [FieldOffset(172)] public EEarlyZPass EarlyZPass;
    [FieldOffset(176)] public bool bEarlyZPassOnlyMaterialMasking;
    [FieldOffset(176)] public bool bDBuffer;
    [FieldOffset(180)] public EClearSceneOptions ClearSceneMethod;
    [FieldOffset(184)] public bool bBasePassOutputsVelocity;
    [FieldOffset(184)] public bool bVertexDeformationOutputsVelocity;
    [FieldOffset(184)] public bool bSelectiveBasePassOutputs;
    [FieldOffset(184)] public bool bDefaultParticleCutouts;
    /// <summary>
    /// Two 4-byte ints at 188 and 192, then a flag at 196 and an enum at 200.
    /// </summary>
    [FieldOffset(188)] public int GPUSimulationTextureSizeX;
    [FieldOffset(192)] public int GPUSimulationTextureSizeY;
    [FieldOffset(196)] public bool bGlobalClipPlane;
    [FieldOffset(200)] public EGBufferFormat GBufferFormat;
    /// <summary>
    /// Eight flags fill offset 204, so bMeshStreaming goes to 205.
    /// </summary>
    [FieldOffset(204)] public bool bUseGPUMorphTargets;
    [FieldOffset(204)] public bool bNvidiaAftermathEnabled;
    [FieldOffset(204)] public bool bMultiView;
    [FieldOffset(204)] public bool bMobilePostProcessing;
    [FieldOffset(204)] public bool bMobileMultiView;
    [FieldOffset(204)] public bool bMobileUseHWsRGBEncoding;
    [FieldOffset(204)] public bool bRoundRobinOcclusion;
    [FieldOffset(204)] public bool bODSCapture;
    [FieldOffset(205)] public bool bMeshStreaming;
    [FieldOffset(208)] public float WireframeCullThreshold;
    /// <summary>
    /// Same split as at 204: eight flags at 212 and bSupportSkinCacheShaders alone at 213.
    /// </summary>
    [FieldOffset(212)] public bool bEnableRayTracing;
    [FieldOffset(212)] public bool bEnableRayTracingTextureLOD;
    [FieldOffset(212)] public bool bSupportStationarySkylight;
    [FieldOffset(212)] public bool bSupportLowQualityLightmaps;
    [FieldOffset(212)] public bool bSupportPointLightWholeSceneShadows;
    [FieldOffset(212)] public bool bSupportAtmosphericFog;
    [FieldOffset(212)] public bool bSupportSkyAtmosphere;
    [FieldOffset(212)] public bool bSupportSkyAtmosphereAffectsHeightFog;
    [FieldOffset(213)] public bool bSupportSkinCacheShaders;
    [FieldOffset(216)] public ESkinCacheDefaultBehavior DefaultSkinCacheBehavior;
    [FieldOffset(220)] public float SkinCacheSceneMemoryLimitInMB;
    [FieldOffset(224)] public bool bMobileEnableStaticAndCSMShadowReceivers;
    [FieldOffset(224)] public bool bMobileEnableMovableLightCSMShaderCulling;
    [FieldOffset(224)] public bool bMobileAllowDistanceFieldShadows;
    [FieldOffset(224)] public bool bMobileAllowMovableDirectionalLights;
    [FieldOffset(228)] public uint MobileNumDynamicPointLights;
    /// <summary>
    /// Eight flags at 232 and two more at 233, before the int at 236.
    /// </summary>
    [FieldOffset(232)] public bool bMobileDynamicPointLightsUseStaticBranch;
    [FieldOffset(232)] public bool bMobileAllowMovableSpotlights;
    [FieldOffset(232)] public bool bMobileAllowMovableSpotlightShadows;
    [FieldOffset(232)] public bool bSupport16BitBoneIndex;
    [FieldOffset(232)] public bool bGPUSkinLimit2BoneInfluences;
    [FieldOffset(232)] public bool bSupportDepthOnlyIndexBuffers;
    [FieldOffset(232)] public bool bSupportReversedIndexBuffers;
    [FieldOffset(232)] public bool bLPV;
    [FieldOffset(233)] public bool bMobileAmbientOcclusion;
    [FieldOffset(233)] public bool bUseUnlimitedBoneInfluences;
    [FieldOffset(236)] public int UnlimitedBonInfluencesThreshold;
    /// <summary>
    /// The next field is at 244, so FPerPlatformInt gets four bytes in this layout.
    /// </summary>
    [FieldOffset(240)] public FPerPlatformInt MaxSkinBones;
    [FieldOffset(244)] public EMobilePlanarReflectionMode MobilePlanarReflectionMode;
    [FieldOffset(248)] public bool bMobileSupportsGen4TAA;
    /// <summary>
    /// These two FPerPlatformBool values sit at 252 and 253, one byte each.
    /// </summary>
    [FieldOffset(252)] public FPerPlatformBool bStreamSkeletalMeshLODs;
    [FieldOffset(253)] public FPerPlatformBool bDiscardSkeletalMeshOptionalLODs;
    /// <summary>
    /// The three soft object paths start 24 bytes apart (256, 280, 304); the last ends at 328,
    /// matching the declared size 0x148.
    /// </summary>
    [FieldOffset(256)] public FSoftObjectPath VisualizeCalibrationColorMaterialPath;
    [FieldOffset(280)] public FSoftObjectPath VisualizeCalibrationCustomMaterialPath;
    [FieldOffset(304)] public FSoftObjectPath VisualizeCalibrationGrayscaleMaterialPath;

    /// <summary>
    /// Unsafe.AsPointer(ref this) yields this struct's own address, so the call is meaningful on
    /// the struct reached through a native pointer; on a local copy it would wrap the copy's
    /// address.
    /// </summary>
    public URendererSettings ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
