/*
 * Extends a 0x10-byte base damage event with 0x14-byte radial parameters, an origin vector at 0x24
 * and a 0x10-byte array of hit records.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x40
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct FRadialDamageEvent
{
    [FieldOffset(0)] public FDamageEvent Super;
    [FieldOffset(0x10)] public FRadialDamageParams Params;
    [FieldOffset(0x24)] public FVector Origin;
    [FieldOffset(0x30)] public TArray<FHitResult> ComponentHits;
}
