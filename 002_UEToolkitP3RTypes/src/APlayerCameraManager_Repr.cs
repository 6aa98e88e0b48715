/*
 * Describes the native memory layout of a player camera manager as an explicit-layout struct, so
 * code holding a pointer to that object can reach each field at a fixed byte offset. The base
 * actor layout is embedded at offset 0 and the camera fields follow it. ToManaged takes the
 * struct's own address and passes it to the factory, which produces the object the managed
 * APlayerCameraManager wrapper is built around.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The size of 10256 bytes is 0x2810, which covers the last field at 0x2800 plus padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 10256)]
public unsafe struct APlayerCameraManager_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public APlayerController_Repr* PCOwner;
    [FieldOffset(0x228)] public USceneComponent_Repr* TransformComponent;
    [FieldOffset(0x238)] public float DefaultFOV;
    [FieldOffset(0x240)] public float DefaultOrthoWidth;
    [FieldOffset(0x248)] public float DefaultAspectRatio;
    /// <summary>
    /// Each camera cache entry spans 0x600 bytes: this one runs from 0x290 up to the next entry at
    /// 0x890.
    /// </summary>
    [FieldOffset(0x290)] public FCameraCacheEntry CameraCache;
    [FieldOffset(0x890)] public FCameraCacheEntry LastFrameCameraCache;
    [FieldOffset(0xE90)] public FTViewTarget ViewTarget;
    [FieldOffset(0x14A0)] public FTViewTarget PendingViewTarget;
    [FieldOffset(0x1AE0)] public FCameraCacheEntry CameraCachePrivate;
    [FieldOffset(0x20E0)] public FCameraCacheEntry LastFrameCameraCachePrivate;
    /// <summary>
    /// Elements are raw addresses stored as nint, so the objects they point to are not typed in
    /// this layout.
    /// </summary>
    [FieldOffset(0x26E0)] public TArray<nint> ModifierList;
    [FieldOffset(0x26F0)] public TArray<nint> DefaultModifiers;
    [FieldOffset(0x2700)] public float FreeCamDistance;
    [FieldOffset(0x2704)] public FVector FreeCamOffset;
    [FieldOffset(0x2710)] public FVector ViewTargetOffset;
    [FieldOffset(0x2720)] public FMulticastScriptDelegate OnAudioFadeChangeEvent;
    [FieldOffset(0x2740)] public TArray<nint> CameraLensEffects;
    [FieldOffset(0x2750)] public UCameraModifier_CameraShake_Repr* CachedCameraShakeMod;
    [FieldOffset(0x2758)] public UCameraAnimInst_Repr* AnimInstPool;
    [FieldOffset(0x2798)] public TArray<FPostProcessSettings> PostProcessBlendCache;
    [FieldOffset(0x27B8)] public TArray<nint> ActiveAnims;
    [FieldOffset(0x27C8)] public TArray<nint> FreeAnims;
    [FieldOffset(0x27D8)] public ACameraActor_Repr* AnimCameraActor;
    /// <summary>
    /// These four bools share the single byte at 0x27E0. Reading any one of them reads that whole
    /// byte, and writing any one of them overwrites the whole byte.
    /// </summary>
    [FieldOffset(0x27E0)] public bool bIsOrthographic;
    [FieldOffset(0x27E0)] public bool bDefaultConstrainAspectRatio;
    [FieldOffset(0x27E0)] public bool bClientSimulatingViewTarget;
    [FieldOffset(0x27E0)] public bool bUseClientSideCameraUpdates;
    [FieldOffset(0x27E1)] public bool bGameCameraCutThisFrame;
    [FieldOffset(0x27E4)] public float ViewPitchMin;
    [FieldOffset(0x27E8)] public float ViewPitchMax;
    [FieldOffset(0x27EC)] public float ViewYawMin;
    [FieldOffset(0x27F0)] public float ViewYawMax;
    [FieldOffset(0x27F4)] public float ViewRollMin;
    [FieldOffset(0x27F8)] public float ViewRollMax;
    [FieldOffset(0x2800)] public float ServerUpdateCameraTimeout;

    public APlayerCameraManager ToManaged(IUnrealFactory factory)
    {
        // The fixed statement yields this instance's address. When the instance is reached through
        // a pointer into the native object, that address is the object itself.
        fixed (APlayerCameraManager_Repr* Addr = &this)
        {
            return new APlayerCameraManager(factory.CreateUObject((nint)Addr));
        }
    }
}
