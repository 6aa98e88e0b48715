/*
 * Exposes a native sound cue. Floats and an int are read and written in place, the node pointer is
 * wrapped or cleared, and attenuation overrides are handed out by address. Every access first maps
 * a Repr field name to an offset through a static table built on the first construction with
 * genOffsets true. Two flags share the byte at 0x530, so their setters flip only their own bit.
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

public unsafe partial class USoundCue : USoundBase, ITypeRepr<USoundCue_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundCue(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public new USoundCue_Repr* Repr => (USoundCue_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter reports true when bit 0 is set.
    /// </summary>
    public bool bPrimeOnLoad
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bPrimeOnLoad)))) & 0x1) != 0;
        // The XOR mask is 1 only when the current bit differs from value. Current false with value
        // true gives 0 ^ 1 = 1 and sets bit 0, while equal values give 1 ^ 1 = 0 and leave the
        // byte, including its other bits, unchanged.
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bPrimeOnLoad));
            *(byte*) ptr ^= (byte) ((bPrimeOnLoad == value ? 1 : 0) ^ 1);
        }
    }

    public USoundNode? FirstNode
    {
        get
        {
            // A zero slot returns null; otherwise the address is read again and wrapped as a new
            // USoundNode.
            if (*(nint*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.FirstNode))) == nint.Zero)
            {
                return null;
            }

            return new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.FirstNode)))));
        }

        set
        {
            *(nint*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.FirstNode))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public float VolumeMultiplier
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.VolumeMultiplier)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.VolumeMultiplier))) = value;
    }
    public float PitchMultiplier
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.PitchMultiplier)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.PitchMultiplier))) = value;
    }
    /// <summary>
    /// The struct puts this field at 0x188 and SubtitlePriority at 0x528, a span of 0x3A0 bytes.
    /// This matches the 0x3C8 - 0x28 that USoundAttenuation_Repr leaves for the same settings type.
    /// </summary>
    public FSoundAttenuationSettings* AttenuationOverrides => (FSoundAttenuationSettings*)(Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.AttenuationOverrides)));
    public float SubtitlePriority
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.SubtitlePriority)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.SubtitlePriority))) = value;
    }
    /// <summary>
    /// Shares the byte at 0x530 with bExcludeFromRandomNodeBranchCulling and owns bit 0 of it.
    /// </summary>
    public bool bOverrideAttenuation
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bOverrideAttenuation)))) & 0x1) != 0;
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bOverrideAttenuation));
            *(byte*) ptr ^= (byte) ((bOverrideAttenuation == value ? 1 : 0) ^ 1);
        }
    }

    public bool bExcludeFromRandomNodeBranchCulling
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bExcludeFromRandomNodeBranchCulling)))) & 0x2) != 0;
        // Uses mask 2 so only bit 1 changes. With byte 0x01 and value true, the current result is
        // false, the mask is (0 ^ 1) * 2 = 2, and the byte becomes 0x03, leaving
        // bOverrideAttenuation's bit 0 as it was.
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bExcludeFromRandomNodeBranchCulling));
            *(byte*) ptr ^= (byte) (((bExcludeFromRandomNodeBranchCulling == value ? 1 : 0) ^ 1) * 2);
        }
    }

    public int CookedQualityIndex
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.CookedQualityIndex)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.CookedQualityIndex))) = value;
    }
    public bool bHasPlayWhenSilent
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bHasPlayWhenSilent)))) & 0x1) != 0;
        set
        {
            var ptr = Inner.Ptr + GetFieldOffset(nameof(USoundCue_Repr.bHasPlayWhenSilent));
            *(byte*) ptr ^= (byte) ((bHasPlayWhenSilent == value ? 1 : 0) ^ 1);
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x548, Pack = 0x8)]
public unsafe struct USoundCue_Repr
{
    [FieldOffset(0x0)] public USoundBase_Repr Super;
    [FieldOffset(0x170)] public bool bPrimeOnLoad;
    [FieldOffset(0x178)] public USoundNode_Repr* FirstNode;
    [FieldOffset(0x180)] public float VolumeMultiplier;
    [FieldOffset(0x184)] public float PitchMultiplier;
    [FieldOffset(0x188)] public FSoundAttenuationSettings AttenuationOverrides;
    [FieldOffset(0x528)] public float SubtitlePriority;
    /// <summary>
    /// These two fields sit at the same offset because they are bits of one byte. The managed
    /// properties isolate each bit with a mask, while these struct fields just mark the shared
    /// byte.
    /// </summary>
    [FieldOffset(0x530)] public bool bOverrideAttenuation;
    [FieldOffset(0x530)] public bool bExcludeFromRandomNodeBranchCulling;
    [FieldOffset(0x534)] public int CookedQualityIndex;
    [FieldOffset(0x538)] public bool bHasPlayWhenSilent;
    public USoundCue ToManaged(IUnrealFactory factory) { fixed (USoundCue_Repr* ptr = &this) return new USoundCue(factory.CreateUObject((nint) ptr)); }
}
