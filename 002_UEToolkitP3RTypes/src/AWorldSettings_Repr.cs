/*
 * Gives typed, offset-exact access to a native world-settings object laid out in unmanaged memory.
 * The struct mirrors the object byte for byte, so a pointer into the running process can be read
 * as this type without copying. ToManaged turns such a pointer back into the managed wrapper
 * through the factory. The managed wrapper and its field-offset lookup are not in this file.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The explicit layout with Size 928 must match the native object exactly, because every
/// FieldOffset below is an absolute byte position from the object's start.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 928)]
public struct AWorldSettings_Repr
{
    /// <summary>
    /// The inherited part fills bytes 0 to 551, so this type's own fields begin at 552.
    /// </summary>
    [FieldOffset(0)] public AInfo_Repr Super;
    [FieldOffset(552)] public Int32 VisibilityCellSize;
    [FieldOffset(556)] public EVisibilityAggressiveness VisibilityAggressiveness;
    /// <summary>
    /// All eight flags here alias the single byte 557. The bracketed note gives each flag's mask
    /// and its running bit index, so a flag's own value is that byte masked, e.g.
    /// bEnableNavigationSystem is byte 557 &amp; 8.
    /// </summary>
    [FieldOffset(557)] /*Bit [1, Index 0]*/ public Boolean bPrecomputeVisibility;
    [FieldOffset(557)] /*Bit [2, Index 1]*/ public Boolean bPlaceCellsOnlyAlongCameraTracks;
    [FieldOffset(557)] /*Bit [4, Index 2]*/ public Boolean bEnableWorldBoundsChecks;
    [FieldOffset(557)] /*Bit [8, Index 3]*/ public Boolean bEnableNavigationSystem;
    [FieldOffset(557)] /*Bit [16, Index 4]*/ public Boolean bEnableAISystem;
    [FieldOffset(557)] /*Bit [32, Index 5]*/ public Boolean bEnableWorldComposition;
    [FieldOffset(557)] /*Bit [64, Index 6]*/ public Boolean bUseClientSideLevelStreamingVolumes;
    [FieldOffset(557)] /*Bit [128, Index 7]*/ public Boolean bEnableWorldOriginRebasing;
    /// <summary>
    /// The bit index keeps counting into byte 558, so index 8 is mask 1 of this byte. Byte 559 is
    /// left unused before the pointers.
    /// </summary>
    [FieldOffset(558)] /*Bit [1, Index 8]*/ public Boolean bWorldGravitySet;
    [FieldOffset(558)] /*Bit [2, Index 9]*/ public Boolean bGlobalGravitySet;
    [FieldOffset(558)] /*Bit [4, Index 10]*/ public Boolean bMinimizeBSPSections;
    [FieldOffset(558)] /*Bit [8, Index 11]*/ public Boolean bForceNoPrecomputedLighting;
    [FieldOffset(558)] /*Bit [16, Index 12]*/ public Boolean bHighPriorityLoading;
    [FieldOffset(558)] /*Bit [32, Index 13]*/ public Boolean bHighPriorityLoadingLocal;
    [FieldOffset(558)] /*Bit [64, Index 14]*/ public Boolean bOverrideDefaultBroadphaseSettings;
    /// <summary>
    /// Pointers sit on 8-byte boundaries, which is why this field starts at 560 rather than 559.
    /// </summary>
    [FieldOffset(560)] unsafe public UNavigationSystemConfig_Repr* NavigationSystemConfig;
    [FieldOffset(568)] unsafe public UNavigationSystemConfig_Repr* NavigationSystemConfigOverride;
    [FieldOffset(576)] public Single WorldToMeters;
    [FieldOffset(580)] public Single KillZ;
    [FieldOffset(584)] unsafe public UDamageType_Repr* KillZDamageType;
    [FieldOffset(592)] public Single WorldGravityZ;
    [FieldOffset(596)] public Single GlobalGravityZ;
    [FieldOffset(600)] unsafe public ADefaultPhysicsVolume_Repr* DefaultPhysicsVolumeClass;
    [FieldOffset(608)] unsafe public UPhysicsCollisionHandler_Repr* PhysicsCollisionHandlerClass;
    [FieldOffset(616)] unsafe public AGameModeBase_Repr* DefaultGameMode;
    [FieldOffset(624)] unsafe public AGameNetworkManager_Repr* GameNetworkManagerClass;
    [FieldOffset(632)] public Int32 PackedLightAndShadowMapTextureSize;
    /// <summary>
    /// Spans bytes 636 to 647 (12 bytes), since the next field starts at 648.
    /// </summary>
    [FieldOffset(636)] public FVector DefaultColorScale;
    [FieldOffset(648)] public Single DefaultMaxDistanceFieldOcclusionDistance;
    [FieldOffset(652)] public Single GlobalDistanceFieldViewDistance;
    [FieldOffset(656)] public Single DynamicIndirectShadowsSelfShadowingIntensity;
    /// <summary>
    /// Starts at 664, leaving bytes 660 to 663 unused after the preceding Single.
    /// </summary>
    [FieldOffset(664)] public FReverbSettings DefaultReverbSettings;
    [FieldOffset(696)] public FInteriorSettings DefaultAmbientZoneSettings;
    [FieldOffset(736)] unsafe public USoundMix_Repr* DefaultBaseSoundMix;
    [FieldOffset(744)] public Single TimeDilation;
    [FieldOffset(748)] public Single MatineeTimeDilation;
    [FieldOffset(752)] public Single DemoPlayTimeDilation;
    [FieldOffset(756)] public Single MinGlobalTimeDilation;
    [FieldOffset(760)] public Single MaxGlobalTimeDilation;
    [FieldOffset(764)] public Single MinUndilatedFrameTime;
    [FieldOffset(768)] public Single MaxUndilatedFrameTime;
    [FieldOffset(772)] public FBroadphaseSettings BroadphaseSettings;
    [FieldOffset(840)] unsafe public APlayerState_Repr* Pauser;
    /// <summary>
    /// Each TArray here takes 16 bytes, e.g. 848 to 863, before the next field at 864.
    /// </summary>
    [FieldOffset(848)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FNetViewer> ReplicationViewers;
    [FieldOffset(864)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<IntPtr> AssetUserData;
    [FieldOffset(880)] unsafe public APlayerState_Repr* PauserPlayerState;
    [FieldOffset(888)] public Int32 MaxNumberOfBookmarks;
    [FieldOffset(896)] unsafe public UBookmarkBase_Repr* DefaultBookmarkClass;
    [FieldOffset(904)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<IntPtr> BookmarkArray;
    [FieldOffset(920)] unsafe public UBookmarkBase_Repr* LastBookmarkClass;
    /// <summary>
    /// Pins this value and passes its address to the factory, which yields the IUObject that the
    /// wrapper reads through. The wrapper therefore points at the memory this struct occupies.
    /// </summary>
    unsafe public AWorldSettings ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AWorldSettings_Repr* ptr = &this)
            return new AWorldSettings(factory.CreateUObject((IntPtr)ptr), true);
    }
}
