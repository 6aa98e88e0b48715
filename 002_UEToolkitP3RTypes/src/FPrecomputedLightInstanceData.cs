/*
 * Lays out a 0x110-byte native record at fixed offsets, with an embedded base record first and
 * light data after it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x110
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x110)]
public struct FPrecomputedLightInstanceData
{
    [FieldOffset(0)] public FSceneComponentInstanceData Super;
    [FieldOffset(0xc0)] public FTransform Transform;
    [FieldOffset(0xf0)] public FGuid LightGuid;
    /// <summary>
    /// Four bytes ending at 0x104; the last twelve bytes up to 0x110 are padding.
    /// </summary>
    [FieldOffset(0x100)] public int PreviewShadowMapChannel;
}
