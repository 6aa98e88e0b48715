/*
 * Holds two 16-byte int arrays back to back at offsets 0 and 16, filling exactly 32 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
    public struct FSkeletonToMeshLinkup
    {
        [FieldOffset(0)] public TArray<int> SkeletonToMeshTable;
        [FieldOffset(16)] public TArray<int> MeshToSkeletonTable;
    }
}
