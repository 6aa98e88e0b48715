/*
 * Holds a pawn pointer, an animation sequence pointer, a location vector, a rotator, and a second
 * pawn pointer at 0x28.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public unsafe partial struct FCameraPreviewInfo
{
    [FieldOffset(0x0000)] public APawn_Repr* PawnClass;
    [FieldOffset(0x0008)] public UAnimSequence_Repr* AnimSeq;
    [FieldOffset(0x0010)] public FVector Location;
    [FieldOffset(0x001C)] public FRotator Rotation;
    /// <summary>
    /// Rotation is 12 bytes and ends at 0x28, so this pointer follows with no padding.
    /// </summary>
    [FieldOffset(0x0028)] public APawn_Repr* PawnInst;
}
