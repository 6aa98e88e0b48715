/*
 * Holds two arrays in a 32-byte block; each TArray takes 16 bytes here, so RegionBuiltData starts
 * at offset 16 and ends the struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
    public struct FSkeletalMeshSamplingBuiltData
    {
        [FieldOffset(0)] public TArray<FSkeletalMeshSamplingLODBuiltData> WholeMeshBuiltData;
        [FieldOffset(16)] public TArray<FSkeletalMeshSamplingRegionBuiltData> RegionBuiltData;
    }
}
