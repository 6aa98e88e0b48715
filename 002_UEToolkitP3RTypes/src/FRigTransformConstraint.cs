/*
 * Describes one constraint: transform type at 0x0, parent space name at 0x4 and a float weight at
 * 0xC, 16 bytes with 4-byte packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public struct FRigTransformConstraint
{
    [FieldOffset(0x0)] public EConstraintTransform TranformType;
    [FieldOffset(0x4)] public FName ParentSpace;
    [FieldOffset(0xC)] public float Weight;
}
