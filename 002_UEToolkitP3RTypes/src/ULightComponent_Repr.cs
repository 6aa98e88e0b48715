/*
 * Mirrors the fixed memory layout of a light component so native memory can be read and written in
 * place through a pointer to this struct. The base component's layout is nested at offset zero and
 * the light-specific fields follow it at explicit offsets. ToManaged turns the struct's own
 * address into a managed wrapper through a factory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS9084 // Struct member returns 'this' or other instance members by reference

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The total size is fixed at 0x330 bytes, so pointer arithmetic and arrays over this type step by
/// that amount whatever the declared fields cover.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x330, Pack = 0x10)]
public struct ULightComponent_Repr
{
    /// <summary>
    /// Occupies the bytes before 0x228, so a pointer to this struct can also be read as a pointer
    /// to the base layout.
    /// </summary>
    [FieldOffset(0x0)] public ULightComponentBase_Repr Super;
    [FieldOffset(0x228)] public float Temperature;
    [FieldOffset(0x22c)] public float MaxDrawDistance;
    [FieldOffset(0x230)] public float MaxDistanceFadeRange;
    [FieldOffset(0x234)] public bool bUseTemperature;
    [FieldOffset(0x238)] public int ShadowMapChannel;
    [FieldOffset(0x240)] public float MinRoughness;
    [FieldOffset(0x244)] public float SpecularScale;
    [FieldOffset(0x248)] public float ShadowResolutionScale;
    [FieldOffset(0x24c)] public float ShadowBias;
    [FieldOffset(0x250)] public float ShadowSlopeBias;
    [FieldOffset(0x254)] public float ShadowSharpen;
    [FieldOffset(0x258)] public float ContactShadowLength;
    /// <summary>
    /// All six flags share the single byte at 0x25c, so reading any of them yields that byte and
    /// writing one overwrites what the others read.
    /// </summary>
    [FieldOffset(0x25c)] public bool ContactShadowLengthInWS;
    [FieldOffset(0x25c)] public bool InverseSquaredFalloff;
    [FieldOffset(0x25c)] public bool CastTranslucentShadows;
    [FieldOffset(0x25c)] public bool bCastShadowsFromCinematicObjectsOnly;
    [FieldOffset(0x25c)] public bool bAffectDynamicIndirectLighting;
    [FieldOffset(0x25c)] public bool bForceCachedShadowsForMovablePrimitives;
    [FieldOffset(0x260)] public FLightingChannels LightingChannels;
    /// <summary>
    /// Raw addresses into native memory; this struct does not manage the lifetime of what they
    /// point to.
    /// </summary>
    [FieldOffset(0x268)] public unsafe UMaterialInterface_Repr* LightFunctionMaterial;
    [FieldOffset(0x270)] public FVector LightFunctionScale;
    [FieldOffset(0x280)] public unsafe UTextureLightProfile_Repr* IESTexture;
    [FieldOffset(0x288)] public bool bUseIESBrightness;
    [FieldOffset(0x28c)] public float IESBrightnessScale;
    [FieldOffset(0x290)] public float LightFunctionFadeDistance;
    [FieldOffset(0x294)] public float DisabledBrightness;
    [FieldOffset(0x298)] public bool bEnableLightShaftBloom;
    [FieldOffset(0x29c)] public float BloomScale;
    [FieldOffset(0x2a0)] public float BloomThreshold;
    [FieldOffset(0x2a4)] public float BloomMaxBrightness;
    [FieldOffset(0x2a8)] public FColor BloomTint;
    [FieldOffset(0x2ac)] public bool bUseRayTracedDistanceFieldShadows;
    [FieldOffset(0x2b0)] public float RayStartOffsetDepthScale;
    /// <summary>
    /// The struct's own address is passed to the factory, so this only refers to native memory when
    /// called on an instance reached through a pointer rather than on a local copy.
    /// </summary>
    public unsafe ULightComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) System.Runtime.CompilerServices.Unsafe.AsPointer(ref this)), true);
}
