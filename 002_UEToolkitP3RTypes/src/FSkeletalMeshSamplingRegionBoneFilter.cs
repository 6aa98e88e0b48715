/*
 * Holds an 8-byte bone name plus flag fields in a 12-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
    public struct FSkeletalMeshSamplingRegionBoneFilter
    {
        [FieldOffset(0)] public FName BoneName;
        /// <summary>
        /// bIncludeOrExclude and bApplyToChildren share byte 8, so writing one changes what the
        /// other reads.
        /// </summary>
        [FieldOffset(8)] public bool bIncludeOrExclude;
        [FieldOffset(8)] public bool bApplyToChildren;
    }
}
