/*
 * Packs a loop count, a camera offset, a location, a rotation and a scale spaced 12 bytes apart,
 * plus two three-byte flag sets that choose absolute location, rotation and scale.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pack 1 and Size 3 keep the three flags byte-adjacent with no padding, which lets two copies sit
/// back to back at 44 and 47.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 3)]
public struct FAtlHandwritingNiagaraRequestAbsoluteFlag
{
    [FieldOffset(0)] public bool bAbsoluteLocation;

    [FieldOffset(1)] public bool bAbsoluteRotation;

    [FieldOffset(2)] public bool bAbsoluteScale;
}

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 56)]
public struct FAtlHandwritingNiagaraRequestParam
{
    [FieldOffset(0)]  public int LoopCount;
    [FieldOffset(4)]  public float CameraOffset;
    [FieldOffset(8)]  public FVector Location;
    [FieldOffset(20)] public FRotator Rotation;
    [FieldOffset(32)] public FVector Scale;
    /// <summary>
    /// The two flag sets take bytes 44 to 46 and 47 to 49, and bytes 50 to 55 pad the struct out to
    /// Size 56.
    /// </summary>
    [FieldOffset(44)] public FAtlHandwritingNiagaraRequestAbsoluteFlag SpawnedWorldAbsoluteFlag;
    [FieldOffset(47)] public FAtlHandwritingNiagaraRequestAbsoluteFlag SpawnedAttachAbsoluteFlag;
}
