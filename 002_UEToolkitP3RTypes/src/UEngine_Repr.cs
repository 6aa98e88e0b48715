/*
 * Mirrors the memory layout of the native engine object so a live instance can be read and written
 * in place through a pointer. Each field is pinned to an explicit byte offset, and the declared
 * Size of 0xD20 fixes the total length, so stretches with no named field still belong to the
 * struct. Most entries pair a typed pointer to another _Repr layout with the soft path or string
 * stored next to it. ToManaged hands the struct's own address to a factory and wraps the result in
 * a managed UEngine.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout lets each offset be stated directly instead of computed by C# packing, and Size
/// makes sizeof and pointer arithmetic on UEngine_Repr* step by 0xD20 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xD20, Pack = 8)]
public struct UEngine_Repr
{
    /// <summary>
    /// The base object comes first at offset 0 and the first engine field starts at 0x30, so the
    /// embedded UObject_Repr spans 0x30 bytes and a UEngine_Repr* can also be read as a
    /// UObject_Repr*.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// Each font slot is an 8-byte pointer followed by its FSoftObjectPath, and the next slot
    /// begins 0x20 later: the path sits at 0x30 + 8 = 0x38 and SmallFont at 0x38 + 0x18 = 0x50, so
    /// each path takes 0x18 bytes.
    /// </summary>
    [FieldOffset(0x30)] public unsafe UFont_Repr* TinyFont;
    [FieldOffset(0x38)] public FSoftObjectPath TinyFontName;
    [FieldOffset(0x50)] public unsafe UFont_Repr* SmallFont;
    [FieldOffset(0x58)] public FSoftObjectPath SmallFontName;
    [FieldOffset(0x70)] public unsafe UFont_Repr* MediumFont;
    [FieldOffset(0x78)] public FSoftObjectPath MediumFontName;
    [FieldOffset(0x90)] public unsafe UFont_Repr* LargeFont;
    [FieldOffset(0x98)] public FSoftObjectPath LargeFontName;
    [FieldOffset(0xB0)] public unsafe UFont_Repr* SubtitleFont;
    [FieldOffset(0xB8)] public FSoftObjectPath SubtitleFontName;
    /// <summary>
    /// Extra fonts are held as raw IntPtr entries rather than typed pointers, so callers cast each
    /// element themselves; an array header spans 0x10 bytes here, as the step from 0xD0 to 0xE0
    /// shows.
    /// </summary>
    [FieldOffset(0xD0)] public TArray<IntPtr> AdditionalFonts;
    [FieldOffset(0xE0)] public TArray<FString> AdditionalFontNames;
    /// <summary>
    /// Class slots keep the pointer-then-path pattern with FSoftClassPath, which also spans 0x18
    /// bytes (0xF8 to 0x110).
    /// </summary>
    [FieldOffset(0xF0)] public unsafe UConsole_Repr* ConsoleClass;
    [FieldOffset(0xF8)] public FSoftClassPath ConsoleClassName;
    [FieldOffset(0x110)] public unsafe UGameViewportClient_Repr* GameViewportClientClass;
    [FieldOffset(0x118)] public FSoftClassPath GameViewportClientClassName;
    [FieldOffset(0x130)] public unsafe ULocalPlayer_Repr* LocalPlayerClass;
    [FieldOffset(0x138)] public FSoftClassPath LocalPlayerClassName;
    [FieldOffset(0x150)] public unsafe AWorldSettings_Repr* WorldSettingsClass;
    [FieldOffset(0x158)] public FSoftClassPath WorldSettingsClassName;
    /// <summary>
    /// From here the order flips for several entries: the class path comes first and its pointer
    /// follows 0x18 bytes later (0x170 + 0x18 = 0x188), so a pointer does not always sit just
    /// before its name.
    /// </summary>
    [FieldOffset(0x170)] public FSoftClassPath NavigationSystemClassName;
    [FieldOffset(0x188)] public unsafe UNavigationSystemBase_Repr* NavigationSystemClass_2;
    [FieldOffset(0x190)] public FSoftClassPath NavigationSystemConfigClassName;
    [FieldOffset(0x1A8)] public unsafe UNavigationSystemConfig_Repr* NavigationSystemConfigClass_2;
    [FieldOffset(0x1B0)] public FSoftClassPath AvoidanceManagerClassName;
    [FieldOffset(0x1C8)] public unsafe UAvoidanceManager_Repr* AvoidanceManagerClass_2;
    /// <summary>
    /// This path has no pointer beside it; it fills 0x1D0 to 0x1E8, where the collision-handler
    /// pointer starts.
    /// </summary>
    [FieldOffset(0x1D0)] public FSoftClassPath AIControllerClassName;
    [FieldOffset(0x1E8)] public unsafe UPhysicsCollisionHandler_Repr* PhysicsCollisionHandlerClass;
    [FieldOffset(0x1F0)] public FSoftClassPath PhysicsCollisionHandlerClassName;
    [FieldOffset(0x208)] public FSoftClassPath GameUserSettingsClassName;
    [FieldOffset(0x220)] public unsafe UGameUserSettings_Repr* GameUserSettingsClass_2;
    /// <summary>
    /// Two settings pointers sit side by side at 0x220 and 0x228, with the single path at 0x208
    /// ahead of both.
    /// </summary>
    [FieldOffset(0x228)] public unsafe UGameUserSettings_Repr* GameUserSettings_3;
    [FieldOffset(0x230)] public unsafe ALevelScriptActor_Repr* LevelScriptActorClass;
    [FieldOffset(0x238)] public FSoftClassPath LevelScriptActorClassName;
    [FieldOffset(0x250)] public FSoftClassPath DefaultBlueprintBaseClassName;
    [FieldOffset(0x268)] public FSoftClassPath GameSingletonClassName;
    [FieldOffset(0x280)] public unsafe UObject_Repr* GameSingleton_2;
    [FieldOffset(0x288)] public FSoftClassPath AssetManagerClassName;
    [FieldOffset(0x2A0)] public unsafe UAssetManager_Repr* AssetManager_2;
    [FieldOffset(0x2A8)] public unsafe UTexture2D_Repr* DefaultTexture;
    [FieldOffset(0x2B0)] public FSoftObjectPath DefaultTextureName;
    [FieldOffset(0x2C8)] public unsafe UTexture_Repr* DefaultDiffuseTexture;
    [FieldOffset(0x2D0)] public FSoftObjectPath DefaultDiffuseTextureName;
    [FieldOffset(0x2E8)] public unsafe UTexture2D_Repr* DefaultBSPVertexTexture;
    [FieldOffset(0x2F0)] public FSoftObjectPath DefaultBSPVertexTextureName;
    [FieldOffset(0x308)] public unsafe UTexture2D_Repr* HighFrequencyNoiseTexture;
    [FieldOffset(0x310)] public FSoftObjectPath HighFrequencyNoiseTextureName;
    [FieldOffset(0x328)] public unsafe UTexture2D_Repr* DefaultBokehTexture;
    [FieldOffset(0x330)] public FSoftObjectPath DefaultBokehTextureName;
    [FieldOffset(0x348)] public unsafe UTexture2D_Repr* DefaultBloomKernelTexture;
    [FieldOffset(0x350)] public FSoftObjectPath DefaultBloomKernelTextureName;
    [FieldOffset(0x368)] public unsafe UMaterial_Repr* WireframeMaterial;
    /// <summary>
    /// Some material names are FString rather than FSoftObjectPath; an FString takes 0x10 bytes, so
    /// the next pointer follows at 0x370 + 0x10 = 0x380 instead of 0x18 later.
    /// </summary>
    [FieldOffset(0x370)] public FString WireframeMaterialName;
    [FieldOffset(0x380)] public unsafe UMaterial_Repr* DebugMeshMaterial;
    [FieldOffset(0x388)] public FSoftObjectPath DebugMeshMaterialName;
    [FieldOffset(0x3A0)] public unsafe UMaterial_Repr* EmissiveMeshMaterial;
    [FieldOffset(0x3A8)] public FSoftObjectPath EmissiveMeshMaterialName;
    [FieldOffset(0x3C0)] public unsafe UMaterial_Repr* LevelColorationLitMaterial;
    [FieldOffset(0x3C8)] public FString LevelColorationLitMaterialName;
    [FieldOffset(0x3D8)] public unsafe UMaterial_Repr* LevelColorationUnlitMaterial;
    [FieldOffset(0x3E0)] public FString LevelColorationUnlitMaterialName;
    [FieldOffset(0x3F0)] public unsafe UMaterial_Repr* LightingTexelDensityMaterial;
    [FieldOffset(0x3F8)] public FString LightingTexelDensityName;
    [FieldOffset(0x408)] public unsafe UMaterial_Repr* ShadedLevelColorationLitMaterial;
    [FieldOffset(0x410)] public FString ShadedLevelColorationLitMaterialName;
    [FieldOffset(0x420)] public unsafe UMaterial_Repr* ShadedLevelColorationUnlitMaterial;
    [FieldOffset(0x428)] public FString ShadedLevelColorationUnlitMaterialName;
    [FieldOffset(0x438)] public unsafe UMaterial_Repr* RemoveSurfaceMaterial;
    [FieldOffset(0x440)] public FSoftObjectPath RemoveSurfaceMaterialName;
    [FieldOffset(0x458)] public unsafe UMaterial_Repr* VertexColorMaterial;
    [FieldOffset(0x460)] public FString VertexColorMaterialName;
    [FieldOffset(0x470)] public unsafe UMaterial_Repr* VertexColorViewModeMaterial_ColorOnly;
    [FieldOffset(0x478)] public FString VertexColorViewModeMaterialName_ColorOnly;
    [FieldOffset(0x488)] public unsafe UMaterial_Repr* VertexColorViewModeMaterial_AlphaAsColor;
    [FieldOffset(0x490)] public FString VertexColorViewModeMaterialName_AlphaAsColor;
    [FieldOffset(0x4A0)] public unsafe UMaterial_Repr* VertexColorViewModeMaterial_RedOnly;
    [FieldOffset(0x4A8)] public FString VertexColorViewModeMaterialName_RedOnly;
    [FieldOffset(0x4B8)] public unsafe UMaterial_Repr* VertexColorViewModeMaterial_GreenOnly;
    [FieldOffset(0x4C0)] public FString VertexColorViewModeMaterialName_GreenOnly;
    [FieldOffset(0x4D0)] public unsafe UMaterial_Repr* VertexColorViewModeMaterial_BlueOnly;
    [FieldOffset(0x4D8)] public FString VertexColorViewModeMaterialName_BlueOnly;
    /// <summary>
    /// This path has no pointer beside it; the constraint-limit block after it is one base material
    /// and seven dynamic instances at 8-byte steps from 0x500 to 0x538.
    /// </summary>
    [FieldOffset(0x4E8)] public FSoftObjectPath DebugEditorMaterialName;
    [FieldOffset(0x500)] public unsafe UMaterial_Repr* ConstraintLimitMaterial;
    [FieldOffset(0x508)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialX;
    [FieldOffset(0x510)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialXAxis;
    [FieldOffset(0x518)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialY;
    [FieldOffset(0x520)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialYAxis;
    [FieldOffset(0x528)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialZ;
    [FieldOffset(0x530)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialZAxis;
    [FieldOffset(0x538)] public unsafe UMaterialInstanceDynamic_Repr* ConstraintLimitMaterialPrismatic;
    [FieldOffset(0x540)] public unsafe UMaterial_Repr* InvalidLightmapSettingsMaterial;
    [FieldOffset(0x548)] public FSoftObjectPath InvalidLightmapSettingsMaterialName;
    [FieldOffset(0x560)] public unsafe UMaterial_Repr* PreviewShadowsIndicatorMaterial;
    [FieldOffset(0x568)] public FSoftObjectPath PreviewShadowsIndicatorMaterialName;
    [FieldOffset(0x580)] public unsafe UMaterial_Repr* ArrowMaterial;
    /// <summary>
    /// The yellow instance sits between the arrow material and its path, pushing the path to 0x590
    /// instead of 0x588.
    /// </summary>
    [FieldOffset(0x588)] public unsafe UMaterialInstanceDynamic_Repr* ArrowMaterialYellow;
    [FieldOffset(0x590)] public FSoftObjectPath ArrowMaterialName;
    /// <summary>
    /// Each FLinearColor spans 0x10 bytes, as the step from 0x5A8 to 0x5B8 shows; the seven colour
    /// tables after it are 0x10-byte array headers, not inline colours.
    /// </summary>
    [FieldOffset(0x5A8)] public FLinearColor LightingOnlyBrightness;
    [FieldOffset(0x5B8)] public TArray<FLinearColor> ShaderComplexityColors;
    [FieldOffset(0x5C8)] public TArray<FLinearColor> QuadComplexityColors;
    [FieldOffset(0x5D8)] public TArray<FLinearColor> LightComplexityColors;
    [FieldOffset(0x5E8)] public TArray<FLinearColor> StationaryLightOverlapColors;
    [FieldOffset(0x5F8)] public TArray<FLinearColor> LODColorationColors;
    [FieldOffset(0x608)] public TArray<FLinearColor> HLODColorationColors;
    [FieldOffset(0x618)] public TArray<FLinearColor> StreamingAccuracyColors;
    /// <summary>
    /// Five floats follow at 4-byte steps from 0x628 to 0x638.
    /// </summary>
    [FieldOffset(0x628)] public float MaxPixelShaderAdditiveComplexityCount;
    [FieldOffset(0x62C)] public float MaxES3PixelShaderAdditiveComplexityCount;
    [FieldOffset(0x630)] public float MinLightMapDensity;
    [FieldOffset(0x634)] public float IdealLightMapDensity;
    [FieldOffset(0x638)] public float MaxLightMapDensity;
    /// <summary>
    /// A one-byte bool at 0x63C is followed by a float at 0x640, leaving three unnamed bytes
    /// between them.
    /// </summary>
    [FieldOffset(0x63C)] public bool bRenderLightMapDensityGrayscale;
    [FieldOffset(0x640)] public float RenderLightMapDensityGrayscaleScale;
    [FieldOffset(0x644)] public float RenderLightMapDensityColorScale;
    [FieldOffset(0x648)] public FLinearColor LightMapDensityVertexMappedColor;
    [FieldOffset(0x658)] public FLinearColor LightMapDensitySelectedColor;
    [FieldOffset(0x668)] public TArray<FStatColorMapping> StatColorMappings;
    [FieldOffset(0x678)] public unsafe UPhysicalMaterial_Repr* DefaultPhysMaterial;
    [FieldOffset(0x680)] public FSoftObjectPath DefaultPhysMaterialName;
    /// <summary>
    /// The four redirect tables are consecutive 0x10-byte array headers from 0x698 to 0x6C8.
    /// </summary>
    [FieldOffset(0x698)] public TArray<FGameNameRedirect> ActiveGameNameRedirects;
    [FieldOffset(0x6A8)] public TArray<FClassRedirect> ActiveClassRedirects;
    [FieldOffset(0x6B8)] public TArray<FPluginRedirect> ActivePluginRedirects;
    [FieldOffset(0x6C8)] public TArray<FStructRedirect> ActiveStructRedirects;
    [FieldOffset(0x6D8)] public unsafe UTexture2D_Repr* PreIntegratedSkinBRDFTexture;
    [FieldOffset(0x6E0)] public FSoftObjectPath PreIntegratedSkinBRDFTextureName;
    [FieldOffset(0x6F8)] public unsafe UTexture2D_Repr* BlueNoiseTexture;
    [FieldOffset(0x700)] public FSoftObjectPath BlueNoiseTextureName;
    [FieldOffset(0x718)] public unsafe UTexture2D_Repr* MiniFontTexture;
    [FieldOffset(0x720)] public FSoftObjectPath MiniFontTextureName;
    [FieldOffset(0x738)] public unsafe UTexture_Repr* WeightMapPlaceholderTexture;
    [FieldOffset(0x740)] public FSoftObjectPath WeightMapPlaceholderTextureName;
    [FieldOffset(0x758)] public unsafe UTexture2D_Repr* LightMapDensityTexture;
    [FieldOffset(0x760)] public FSoftObjectPath LightMapDensityTextureName;
    /// <summary>
    /// The last texture path ends at 0x760 + 0x18 = 0x778, so the eight bytes before this pointer
    /// have no named field but are still inside the struct.
    /// </summary>
    [FieldOffset(0x780)] public unsafe UGameViewportClient_Repr* GameViewport_3;
    [FieldOffset(0x788)] public TArray<FString> DeferredCommands;
    [FieldOffset(0x798)] public float NearClipPlane;
    /// <summary>
    /// Both flags name the same byte at 0x79C, so they always read the same value and a write
    /// through either one changes the other.
    /// </summary>
    [FieldOffset(0x79C)] public bool bSubtitlesEnabled;
    [FieldOffset(0x79C)] public bool bSubtitlesForcedOff;
    [FieldOffset(0x7A0)] public int MaximumLoopIterationCount;
    /// <summary>
    /// Six flags share the byte at 0x7A4 the same way; setting any one of them to true makes all
    /// six read true, and clearing one clears them all.
    /// </summary>
    [FieldOffset(0x7A4)] public bool bCanBlueprintsTickByDefault;
    [FieldOffset(0x7A4)] public bool bOptimizeAnimBlueprintMemberVariableAccess;
    [FieldOffset(0x7A4)] public bool bAllowMultiThreadedAnimationUpdate;
    [FieldOffset(0x7A4)] public bool bEnableEditorPSysRealtimeLOD;
    [FieldOffset(0x7A4)] public bool bSmoothFrameRate;
    [FieldOffset(0x7A4)] public bool bUseFixedFrameRate;
    [FieldOffset(0x7A8)] public float FixedFrameRate;
    /// <summary>
    /// FFloatRange spans 0x14 bytes here, from 0x7AC up to the pointer at 0x7C0.
    /// </summary>
    [FieldOffset(0x7AC)] public FFloatRange SmoothedFrameRateRange;
    /// <summary>
    /// This pointer and its class path at 0x7E8 are 0x28 apart, so 0x20 bytes after the pointer
    /// have no named field; the timecode pair repeats the same spacing at 0x800 and 0x828.
    /// </summary>
    [FieldOffset(0x7C0)] public unsafe UEngineCustomTimeStep_Repr* CustomTimeStep;
    [FieldOffset(0x7E8)] public FSoftClassPath CustomTimeStepClassName;
    [FieldOffset(0x800)] public unsafe UTimecodeProvider_Repr* TimecodeProvider;
    [FieldOffset(0x828)] public FSoftClassPath TimecodeProviderClassName;
    [FieldOffset(0x840)] public bool bGenerateDefaultTimecode;
    /// <summary>
    /// FFrameRate occupies 8 bytes, ending where the delay float begins at 0x84C.
    /// </summary>
    [FieldOffset(0x844)] public FFrameRate GenerateDefaultTimecodeFrameRate;
    [FieldOffset(0x84C)] public float GenerateDefaultTimecodeFrameDelay;
    [FieldOffset(0x850)] public bool bCheckForMultiplePawnsSpawnedInAFrame;
    [FieldOffset(0x854)] public int NumPawnsAllowedToBeSpawnedInAFrame;
    [FieldOffset(0x858)] public bool bShouldGenerateLowQualityLightmaps;
    /// <summary>
    /// Thirteen FColor values of 4 bytes each run from 0x85C to 0x88C, that is 0x85C + 12 * 4.
    /// </summary>
    [FieldOffset(0x85C)] public FColor C_WorldBox;
    [FieldOffset(0x860)] public FColor C_BrushWire;
    [FieldOffset(0x864)] public FColor C_AddWire;
    [FieldOffset(0x868)] public FColor C_SubtractWire;
    [FieldOffset(0x86C)] public FColor C_SemiSolidWire;
    [FieldOffset(0x870)] public FColor C_NonSolidWire;
    [FieldOffset(0x874)] public FColor C_WireBackground;
    [FieldOffset(0x878)] public FColor C_ScaleBoxHi;
    [FieldOffset(0x87C)] public FColor C_VolumeCollision;
    [FieldOffset(0x880)] public FColor C_BSPCollision;
    [FieldOffset(0x884)] public FColor C_OrthoBackground;
    [FieldOffset(0x888)] public FColor C_Volume_2;
    [FieldOffset(0x88C)] public FColor C_BrushShape;
    [FieldOffset(0x890)] public float StreamingDistanceFactor;
    [FieldOffset(0x898)] public FDirectoryPath GameScreenshotSaveDirectory;
    [FieldOffset(0x8A8)] public ETransitionType TransitionType;
    [FieldOffset(0x8B0)] public FString TransitionDescription;
    [FieldOffset(0x8C0)] public FString TransitionGameMode;
    [FieldOffset(0x8D0)] public bool bAllowMatureLanguage;
    [FieldOffset(0x8D4)] public float CameraRotationThreshold;
    [FieldOffset(0x8D8)] public float CameraTranslationThreshold;
    [FieldOffset(0x8DC)] public float PrimitiveProbablyVisibleTime;
    [FieldOffset(0x8E0)] public float MaxOcclusionPixelsFraction;
    [FieldOffset(0x8E4)] public bool bPauseOnLossOfFocus;
    [FieldOffset(0x8E8)] public int MaxParticleResize;
    [FieldOffset(0x8EC)] public int MaxParticleResizeWarn;
    [FieldOffset(0x8F0)] public TArray<FDropNoteInfo> PendingDroppedNotes;
    [FieldOffset(0x900)] public float NetClientTicksPerSecond;
    [FieldOffset(0x904)] public float DisplayGamma;
    [FieldOffset(0x908)] public float MinDesiredFrameRate;
    [FieldOffset(0x90C)] public FLinearColor DefaultSelectedMaterialColor;
    [FieldOffset(0x91C)] public FLinearColor SelectedMaterialColor;
    [FieldOffset(0x92C)] public FLinearColor SelectionOutlineColor;
    [FieldOffset(0x93C)] public FLinearColor SubduedSelectionOutlineColor;
    [FieldOffset(0x94C)] public FLinearColor SelectedMaterialColorOverride;
    [FieldOffset(0x95C)] public bool bIsOverridingSelectedColor;
    /// <summary>
    /// Four flags alias the byte at 0x960 like the groups above, while the next field is a full
    /// uint at 0x964.
    /// </summary>
    [FieldOffset(0x960)] public bool bEnableOnScreenDebugMessages;
    [FieldOffset(0x960)] public bool bEnableOnScreenDebugMessagesDisplay;
    [FieldOffset(0x960)] public bool bSuppressMapWarnings;
    [FieldOffset(0x960)] public bool bDisableAILogging;
    [FieldOffset(0x964)] public uint bEnableVisualLogRecordingOnStart;
    [FieldOffset(0x968)] public int ScreenSaverInhibitorSemaphore;
    [FieldOffset(0x96C)] public bool bLockReadOnlyLevels;
    [FieldOffset(0x970)] public FString ParticleEventManagerClassPath;
    [FieldOffset(0x980)] public float SelectionHighlightIntensity;
    [FieldOffset(0x984)] public float BSPSelectionHighlightIntensity;
    [FieldOffset(0x988)] public float SelectionHighlightIntensityBillboards;
    /// <summary>
    /// Between the last highlight float, which ends at 0x98C, and 0xBF8 lie 0x26C bytes with no
    /// named field; they count toward Size, and access through the declared fields never touches
    /// them.
    /// </summary>
    [FieldOffset(0xBF8)] public TArray<FNetDriverDefinition> NetDriverDefinitions;
    [FieldOffset(0xC08)] public TArray<FString> ServerActors;
    [FieldOffset(0xC18)] public TArray<FString> RuntimeServerActors;
    [FieldOffset(0xC28)] public float NetErrorLogInterval;
    [FieldOffset(0xC2C)] public bool bStartedLoadMapMovie;
    /// <summary>
    /// This is the last named field; Size extends the struct to 0xD20, so the 0xD4 bytes after this
    /// int (0xD20 - 0xC4C) are unnamed.
    /// </summary>
    [FieldOffset(0xC48)] public int NextWorldContextHandle;
    /// <summary>
    /// The factory receives the struct's own address, not a copy of its contents, and its result is
    /// cast to IUObject before wrapping, so a factory returning any other type makes the cast
    /// throw. Call it through a pointer into native memory, because the address is used after the
    /// fixed block ends.
    /// </summary>
    public unsafe UEngine ToManaged(IUnrealFactory factory)
    {
        // fixed is required because this may live inside a movable managed object; it pins only
        // while the block runs.
        fixed (UEngine_Repr* p = &this)
        {
            return new UEngine((IUObject)factory.CreateUObject((IntPtr)p));
        }
    }
}
