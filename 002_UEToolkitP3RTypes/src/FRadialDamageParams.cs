/*
 * Stores five consecutive floats, base and minimum damage, inner and outer radius, and a falloff
 * value, filling exactly 0x14 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x14
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x14)]
public struct FRadialDamageParams
{
    [FieldOffset(0)] public float BaseDamage;
    [FieldOffset(0x4)] public float MinimumDamage;
    [FieldOffset(0x8)] public float InnerRadius;
    [FieldOffset(0xc)] public float OuterRadius;
    [FieldOffset(0x10)] public float DamageFalloff;
}
