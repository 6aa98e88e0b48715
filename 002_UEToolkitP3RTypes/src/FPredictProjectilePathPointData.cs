/*
 * Lays out one 0x1c-byte path sample as two 12-byte vectors at 0x0 and 0xc, then a float time at
 * 0x18.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x1c
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x1c)]
public struct FPredictProjectilePathPointData
{
    [FieldOffset(0)] public FVector Location;
    [FieldOffset(0xc)] public FVector Velocity;
    [FieldOffset(0x18)] public float Time;
}
