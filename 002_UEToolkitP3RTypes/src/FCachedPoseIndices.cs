/*
 * Holds a 16-byte native array of integer indices of saved-pose nodes, filling the whole struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
public unsafe partial struct FCachedPoseIndices
{
    [FieldOffset(0x0000)] public TArray<int> OrderedSavedPoseNodeIndices;
}
