/*
 * Names an animation sequence and the start and end positions between which root motion is
 * extracted, in 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public unsafe struct FRootMotionExtractionStep
{
    [FieldOffset(0x0)] public UAnimSequence_Repr* AnimSequence;
    [FieldOffset(0x8)] public float StartPosition;
    [FieldOffset(0xC)] public float EndPosition;
}
