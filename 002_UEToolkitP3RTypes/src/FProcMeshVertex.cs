/*
 * Lays out one 0x4c-byte procedural vertex: position, normal, a 0x10-byte tangent record, a color
 * and four 8-byte UV pairs.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x4c
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x4c)]
public struct FProcMeshVertex
{
    [FieldOffset(0)] public FVector Position;
    [FieldOffset(0xc)] public FVector Normal;
    [FieldOffset(0x18)] public FProcMeshTangent Tangent;
    /// <summary>
    /// Offset 40 is 0x28, right after the tangent at 0x18 to 0x27; the color fills four bytes up to
    /// 0x2c.
    /// </summary>
    [FieldOffset(40)] public FColor Color;
    [FieldOffset(0x2c)] public FVector2D UV0;
    [FieldOffset(0x34)] public FVector2D UV1;
    [FieldOffset(0x3c)] public FVector2D UV2;
    [FieldOffset(0x44)] public FVector2D UV3;
}
