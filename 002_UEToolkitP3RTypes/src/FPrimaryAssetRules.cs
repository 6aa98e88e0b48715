/*
 * Holds two ints at 0x0 and 0x4, then a bool at 0x8 and a cook-rule value at 0x9, in 0xc bytes
 * total.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0xc
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0xc)]
public struct FPrimaryAssetRules
{
    [FieldOffset(0)] public int Priority;
    [FieldOffset(0x4)] public int ChunkId;
    [FieldOffset(0x8)] public bool bApplyRecursively;
    [FieldOffset(0x9)] public EPrimaryAssetCookRule CookRule;
}
