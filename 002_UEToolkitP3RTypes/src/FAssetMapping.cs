/*
 * Holds two raw pointers to animation asset objects, source first and target second, in 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FAssetMapping
{
    [FieldOffset(0x0)] public unsafe UAnimationAsset_Repr* SourceAsset;
    [FieldOffset(0x8)] public unsafe UAnimationAsset_Repr* TargetAsset;
};
