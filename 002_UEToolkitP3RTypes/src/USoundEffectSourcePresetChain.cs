/*
 * Exposes a native source effect chain: the chain array is handed out by address and a single flag
 * bit is read and toggled in place. Offsets come from a static name table that the first
 * construction with genOffsets true builds. ToManaged turns a pinned struct back into a wrapper
 * through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundEffectSourcePresetChain : UObject, ITypeRepr<USoundEffectSourcePresetChain_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundEffectSourcePresetChain(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new USoundEffectSourcePresetChain_Repr* Repr => (USoundEffectSourcePresetChain_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object, so edits to the chain through it act on native memory.
    /// The array spans 0x28 to 0x38 in the struct.
    /// </summary>
    public TArray<FSourceEffectChainEntry>* Chain => (TArray<FSourceEffectChainEntry>*)(Inner.Ptr + GetFieldOffset(nameof(USoundEffectSourcePresetChain_Repr.Chain)));
    /// <summary>
    /// True is reported when bit 0 at 0x38 is set, and the setter toggles that bit only when the
    /// requested value differs from the current result.
    /// </summary>
    public bool bPlayEffectChainTails
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(USoundEffectSourcePresetChain_Repr.bPlayEffectChainTails)))) & 0x1) != 0;
        set
        {
            // With the byte at 0x05 and value false, the current result is true, the mask is 1,
            // and the byte becomes 0x04; higher bits keep their values.
            var ptr = Inner.Ptr + GetFieldOffset(nameof(USoundEffectSourcePresetChain_Repr.bPlayEffectChainTails));
            *(byte*) ptr ^= (byte) ((bPlayEffectChainTails == value ? 1 : 0) ^ 1);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct USoundEffectSourcePresetChain_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public TArray<FSourceEffectChainEntry> Chain;
    [FieldOffset(0x38)] public bool bPlayEffectChainTails;
    public USoundEffectSourcePresetChain ToManaged(IUnrealFactory factory) { fixed (USoundEffectSourcePresetChain_Repr* ptr = &this) return new USoundEffectSourcePresetChain(factory.CreateUObject((nint) ptr)); }
}
