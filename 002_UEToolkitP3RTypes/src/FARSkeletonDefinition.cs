/*
 * Defines a skeleton: a joint count at 0, then a joint name array at 8 and a parent index array at
 * 24.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct FARSkeletonDefinition
{
    [FieldOffset(0x0000)] public int NumJoints;
    [FieldOffset(0x0008)] public TArray<FName> JointNames;
    [FieldOffset(0x0018)] public TArray<int> ParentIndices;
}
