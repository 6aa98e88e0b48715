/*
 * Holds a predicted path result as a 0x10-byte array header of samples, one further sample and a
 * hit record.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0xb8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xb8)]
public struct FPredictProjectilePathResult
{
    [FieldOffset(0)] public TArray<FPredictProjectilePathPointData> PathData;
    [FieldOffset(0x10)] public FPredictProjectilePathPointData LastTraceDestination;
    /// <summary>
    /// Starts at 0x2c because the 0x1c-byte sample at 0x10 ends there.
    /// </summary>
    [FieldOffset(0x2c)] public FHitResult HitResult;
}
