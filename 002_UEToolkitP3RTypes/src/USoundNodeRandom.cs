/*
 * Managed wrapper for a random-choice node. It exposes two arrays as pointers into native memory,
 * two integers, and three flags packed as bits 0, 1 and 2 of one byte. Every accessor resolves its
 * offset by name in a static table, which the first constructor with genOffsets true fills.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeRandom : USoundNode, ITypeRepr<USoundNodeRandom_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeRandom(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeRandom_Repr* Repr => (USoundNodeRandom_Repr*)Inner.Ptr;

    /// <summary>
    /// Weights and HasBeenUsed are pointers, so reading their headers needs no copy and writes land
    /// in the node. Nothing here keeps the two arrays the same length.
    /// </summary>
    public unsafe TArray<float>* Weights => (TArray<float>*)(Inner.Ptr + GetFieldOffset("Weights"));

    public unsafe TArray<bool>* HasBeenUsed => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("HasBeenUsed"));

    public unsafe int NumRandomUsed
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumRandomUsed"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumRandomUsed")) = value;
    }

    public unsafe int PreselectAtLevelLoad
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PreselectAtLevelLoad"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PreselectAtLevelLoad")) = value;
    }

    public unsafe bool bShouldExcludeFromBranchCulling
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldExcludeFromBranchCulling")) & 1) != 0;
        // Toggles bit 0 only when the value changes. For example, byte 0b110 set to true gives
        // 0b111, while bits 1 and 2 stay as they were.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bShouldExcludeFromBranchCulling")) ^= (byte)(Convert.ToByte(!(bShouldExcludeFromBranchCulling == value)) << 0);
    }

    public unsafe bool bSoundCueExcludedFromBranchCulling
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSoundCueExcludedFromBranchCulling")) & 2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bSoundCueExcludedFromBranchCulling")) ^= (byte)(Convert.ToByte(!(bSoundCueExcludedFromBranchCulling == value)) << 1);
    }

    public unsafe bool bRandomizeWithoutReplacement
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRandomizeWithoutReplacement")) & 4) != 0;
        // Bit 2 uses mask 4 and shift 2: byte 0b011 set to true XORs 0b100 to give 0b111.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bRandomizeWithoutReplacement")) ^= (byte)(Convert.ToByte(!(bRandomizeWithoutReplacement == value)) << 2);
    }
}
