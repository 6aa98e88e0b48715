/*
 * Lays out one 48-byte region: an FName at 0, an int at 8 and a bool at 12, with bytes 13–15
 * unnamed before the first 16-byte array at 16; the second array fills 32–47.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public struct FSkeletalMeshSamplingRegion
    {
        [FieldOffset(0)] public FName Name;
        [FieldOffset(8)] public int LODIndex;
        [FieldOffset(12)] public bool bSupportUniformlyDistributedSampling;
        [FieldOffset(16)] public TArray<FSkeletalMeshSamplingRegionMaterialFilter> MaterialFilters;
        [FieldOffset(32)] public TArray<FSkeletalMeshSamplingRegionBoneFilter> BoneFilters;
    }
}
