/*
 * Exposes a native sound mix. Its EQ flag is a single bit, its timing and priority are floats
 * edited in place, and its EQ settings and class adjusters are handed out by pointer. Each access
 * resolves an offset by Repr field name through a static table that the first construction with
 * genOffsets true builds.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundMix : UObject, ITypeRepr<USoundMix_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundMix(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// Hides the base Repr with the same address typed as USoundMix_Repr, giving direct field
    /// access without the offset table.
    /// </summary>
    public new USoundMix_Repr* Repr => (USoundMix_Repr*)Inner.Ptr;

    /// <summary>
    /// Bit 0 at 0x28: the getter returns true when it is set, and the setter flips it only if the
    /// current result differs from value.
    /// </summary>
    public bool bApplyEQ
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.bApplyEQ)))) & 0x1) != 0;
        set
        {
            // The current value comes from the getter, so the mask depends on bit 0 alone and bits
            // 1 to 7 survive the XOR.
            var ptr = Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.bApplyEQ));
            *(byte*) ptr ^= (byte) ((bApplyEQ == value ? 1 : 0) ^ 1);
        }
    }

    public float EQPriority
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.EQPriority)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.EQPriority))) = value;
    }
    /// <summary>
    /// Handed out by address; in the struct it covers 0x30 to 0x70, 0x40 bytes.
    /// </summary>
    public FAudioEQEffect* EQSettings => (FAudioEQEffect*)(Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.EQSettings)));
    /// <summary>
    /// A pointer to the array header at 0x70, so element edits through it change the native mix.
    /// </summary>
    public TArray<FSoundClassAdjuster>* SoundClassEffects => (TArray<FSoundClassAdjuster>*)(Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.SoundClassEffects)));
    /// <summary>
    /// InitialDelay, fadeInTime, Duration and fadeOutTime are four consecutive floats from 0x80 to
    /// 0x8C, ending exactly at the struct size of 0x90.
    /// </summary>
    public float InitialDelay
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.InitialDelay)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.InitialDelay))) = value;
    }
    public float fadeInTime
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.fadeInTime)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.fadeInTime))) = value;
    }
    public float Duration
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.Duration)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.Duration))) = value;
    }
    public float fadeOutTime
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.fadeOutTime)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundMix_Repr.fadeOutTime))) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 0x8)]
public unsafe struct USoundMix_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public bool bApplyEQ;
    [FieldOffset(0x2C)] public float EQPriority;
    [FieldOffset(0x30)] public FAudioEQEffect EQSettings;
    [FieldOffset(0x70)] public TArray<FSoundClassAdjuster> SoundClassEffects;
    [FieldOffset(0x80)] public float InitialDelay;
    [FieldOffset(0x84)] public float fadeInTime;
    [FieldOffset(0x88)] public float Duration;
    [FieldOffset(0x8C)] public float fadeOutTime;
    /// <summary>
    /// Pins the struct, passes its address to the factory and wraps the result. The wrapper's
    /// constructor builds the offset table if it is still missing.
    /// </summary>
    public USoundMix ToManaged(IUnrealFactory factory) { fixed (USoundMix_Repr* ptr = &this) return new USoundMix(factory.CreateUObject((nint) ptr)); }
}
