/*
 * Puts a list of regions at 0 and the 32-byte FSkeletalMeshSamplingBuiltData at 16, giving 16 + 32
 * = 48 bytes in total.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public struct FSkeletalMeshSamplingInfo
    {
        [FieldOffset(0)] public TArray<FSkeletalMeshSamplingRegion> Regions;
        [FieldOffset(16)] public FSkeletalMeshSamplingBuiltData BuiltData;
    }
}
