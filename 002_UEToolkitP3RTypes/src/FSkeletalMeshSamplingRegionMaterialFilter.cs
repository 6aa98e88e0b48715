/*
 * Wraps a single FName in an 8-byte struct, so the name fills the whole layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public struct FSkeletalMeshSamplingRegionMaterialFilter
    {
        [FieldOffset(0)] public FName MaterialName;
    }
}
