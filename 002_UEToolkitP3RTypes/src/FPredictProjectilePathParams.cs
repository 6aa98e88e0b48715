/*
 * Lays out 0x60 bytes of projectile path-trace settings at fixed offsets: vectors, flags, two
 * 0x10-byte array headers and debug-draw options.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x60
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct FPredictProjectilePathParams
{
    [FieldOffset(0)] public FVector StartLocation;
    [FieldOffset(0xc)] public FVector LaunchVelocity;
    /// <summary>
    /// Occupies the byte at 0x18; the three bytes up to 0x1c are padding.
    /// </summary>
    [FieldOffset(0x18)] public bool bTraceWithCollision;
    [FieldOffset(0x1c)] public float ProjectileRadius;
    [FieldOffset(0x20)] public float MaxSimTime;
    [FieldOffset(0x24)] public bool bTraceWithChannel;
    /// <summary>
    /// Offset 37 is 0x25, directly after the flag byte at 0x24.
    /// </summary>
    [FieldOffset(37)] public ECollisionChannel TraceChannel;
    [FieldOffset(0x28)] public TArray<EObjectTypeQuery> ObjectTypes;
    /// <summary>
    /// Each element is a raw native pointer held as nint; this array header spans 0x38 to 0x47.
    /// </summary>
    [FieldOffset(0x38)] public TArray<nint> ActorsToIgnore;
    [FieldOffset(0x48)] public float SimFrequency;
    [FieldOffset(0x4c)] public float OverrideGravityZ;
    [FieldOffset(0x50)] public EDrawDebugTrace DrawDebugType;
    [FieldOffset(0x54)] public float DrawDebugTime;
    [FieldOffset(0x58)] public bool bTraceComplex;
}
