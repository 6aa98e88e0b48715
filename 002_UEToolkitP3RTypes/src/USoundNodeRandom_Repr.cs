/*
 * Native layout of a random node: two 0x10-byte array headers at 0x48 and 0x58, two ints at 0x68
 * and 0x6C, and a flags byte at 0x70, inside a 0x78 size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
public struct USoundNodeRandom_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public TArray<float> Weights;
    [FieldOffset(0x0058)] public TArray<bool> HasBeenUsed;
    [FieldOffset(0x0068)] public int NumRandomUsed;
    [FieldOffset(0x006C)] public int PreselectAtLevelLoad;
    /// <summary>
    /// All three flag fields land on the same byte, which the managed wrapper reads as bits 0, 1
    /// and 2.
    /// </summary>
    [FieldOffset(0x0070)] public bool bShouldExcludeFromBranchCulling;
    [FieldOffset(0x0070)] public bool bSoundCueExcludedFromBranchCulling;
    [FieldOffset(0x0070)] public bool bRandomizeWithoutReplacement;

    public unsafe USoundNodeRandom ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeRandom_Repr* thisPtr = &this)
            return new USoundNodeRandom(factory.CreateUObject((IntPtr)thisPtr));
    }
}
