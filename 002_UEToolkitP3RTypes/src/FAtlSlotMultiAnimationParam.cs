/*
 * Describes one slot animation entry: a native pointer to an animation sequence, then five floats
 * for start and end offsets, blend in and out, and play rate. The pointer makes the struct unsafe,
 * and Size 32 pads after the last float ends at 0x1C.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public unsafe struct FAtlSlotMultiAnimationParam
{
    [FieldOffset(0x00)] public UAnimSequenceBase_Repr* Animation;
    [FieldOffset(0x08)] public float StartOffset;
    [FieldOffset(0x0C)] public float EndOffset;
    [FieldOffset(0x10)] public float BlendIn;
    [FieldOffset(0x14)] public float BlendOut;
    [FieldOffset(0x18)] public float PlayRate;
};
