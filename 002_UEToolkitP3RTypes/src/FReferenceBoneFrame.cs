/*
 * Couples a 16-byte bone reference with an axis at 0x10, 32 bytes in total with 4-byte packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 32)]
public struct FReferenceBoneFrame
{
    [FieldOffset(0x0)] public FBoneReference Bone;
    [FieldOffset(0x10)] public FAxis Axis;
}
