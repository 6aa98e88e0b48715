/*
 * Exposes several kinds of native sound-node objects to managed code, each as a wrapper class with
 * a matching fixed-layout struct. Each wrapper holds an IUObject whose Ptr is the object's
 * address. Its properties look up a byte offset by field name in a per-class static table, then
 * read or write memory at Ptr plus that offset. A wrapper's table is filled the first time one of
 * its instances is built with genOffsets left true, and any access made while the table is still
 * null throws. The _Repr structs give the same fields at fixed offsets for direct pointer access,
 * and their ToManaged methods turn a struct's address back into a wrapper through a factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native attenuation node. Its three properties reach the object's memory through offsets
/// from the class table, while Repr views the same address as the fixed layout below.
/// </summary>
public unsafe class USoundNodeAttenuation : USoundNode, ITypeRepr<USoundNodeAttenuation_Repr>
{
    /// <summary>
    /// The base is built with genOffsets false. The table is created only when this instance asks
    /// for it and no earlier instance has done so; later instances reuse it whatever their flag.
    /// </summary>
    public USoundNodeAttenuation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Static, so one name-to-offset table serves every instance of this class; it stays null until
    /// a constructor with genOffsets true runs.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Looks up Name with the dictionary indexer, so a name with no entry throws
    /// KeyNotFoundException and a still-null table throws NullReferenceException; there is no
    /// fallback offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the wrapped address as the fixed layout with no copy, so writes through it
    /// change the native object.
    /// </summary>
    public USoundNodeAttenuation_Repr* Repr => (USoundNodeAttenuation_Repr*)Inner.Ptr;

    public USoundAttenuation? AttenuationSettings
    {
        // Reads the pointer-sized slot. Zero gives null; otherwise the address goes to the factory
        // and a new USoundAttenuation wrapper is built on every get, so two gets return distinct
        // wrappers over the same object.
        get => *(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(AttenuationSettings))) == default ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(AttenuationSettings)))));
        // Stores the wrapped object's address, or zero for null; only the pointer is written.
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(AttenuationSettings))) = value != null ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so edits through it land in the live
    /// settings block.
    /// </summary>
    public FSoundAttenuationSettings* AttenuationOverrides => (FSoundAttenuationSettings*)((nint)Inner.Ptr + GetFieldOffset(nameof(AttenuationOverrides)));

    public bool bOverrideAttenuation
    {
        // Only bit 0 of the byte counts, so other flags packed into the same byte are ignored on
        // read.
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset(nameof(bOverrideAttenuation))) & 1) != 0;
        set
        {
            // Flips bit 0 with XOR only when the stored state differs from value, leaving the
            // other seven bits as they were. For example, byte 0b110 set to true becomes 0b111,
            // and setting true again leaves it unchanged.
            var addr = (nint)Inner.Ptr + GetFieldOffset(nameof(bOverrideAttenuation));
            *(byte*)addr = (byte)(*(byte*)addr ^ (bOverrideAttenuation != value ? 1 : 0));
        }
    }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1016)]
public unsafe partial struct USoundNodeAttenuation_Repr
{
    /// <summary>
    /// The base-node fields fill offsets 0 to 71, so this type's own fields start at 72.
    /// </summary>
    [FieldOffset(0)] public USoundNode_Repr Super;
    [FieldOffset(72)] public USoundAttenuation_Repr* AttenuationSettings;
    /// <summary>
    /// Embedded by value, this block spans 928 bytes, from 80 up to the flag at 1008. The flag byte
    /// and padding fill the last 8 bytes up to Size 1016.
    /// </summary>
    [FieldOffset(80)] public FSoundAttenuationSettings AttenuationOverrides;
    /// <summary>
    /// Declared here as a whole bool, while the wrapper property reads only bit 0 of this byte.
    /// </summary>
    [FieldOffset(1008)] public bool bOverrideAttenuation;
    /// <summary>
    /// The factory receives the address where this instance sits, so when called through the Repr
    /// pointer it wraps the native object itself.
    /// </summary>
    public USoundNodeAttenuation ToManaged(IUnrealFactory factory)
    {
        // fixed is needed to take the address of this, which in a struct method is a reference
        // that could otherwise move.
        fixed (USoundNodeAttenuation_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            // The new wrapper keeps its default genOffsets true, so this call also builds the
            // class table if it is still null.
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a branch node whose only own field is a name value, copied in and out whole.
/// </summary>
public unsafe class USoundNodeBranch : USoundNode, ITypeRepr<USoundNodeBranch_Repr>
{
    public USoundNodeBranch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeBranch_Repr* Repr => (USoundNodeBranch_Repr*)Inner.Ptr;

    public FName BoolParameterName
    {
        // FName is read and written by value; the setter overwrites the whole name at the offset.
        get => *(FName*)((nint)Inner.Ptr + GetFieldOffset(nameof(BoolParameterName)));
        set => *(FName*)((nint)Inner.Ptr + GetFieldOffset(nameof(BoolParameterName))) = value;
    }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe partial struct USoundNodeBranch_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    [FieldOffset(72)] public FName BoolParameterName;
    public USoundNodeBranch ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeBranch_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a concatenator node that exposes one float array by pointer.
/// </summary>
public unsafe class USoundNodeConcatenator : USoundNode, ITypeRepr<USoundNodeConcatenator_Repr>
{
    public USoundNodeConcatenator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeConcatenator_Repr* Repr => (USoundNodeConcatenator_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer to the array header inside the object, so the array's data is reached
    /// through it rather than copied.
    /// </summary>
    public TArray<float>* InputVolume => (TArray<float>*)((nint)Inner.Ptr + GetFieldOffset(nameof(InputVolume)));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct USoundNodeConcatenator_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    /// <summary>
    /// The array header takes 16 bytes, 72 to 87, which matches Size 88.
    /// </summary>
    [FieldOffset(72)] public TArray<float> InputVolume;
    public USoundNodeConcatenator ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeConcatenator_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a delay node with two float fields. The code enforces no ordering between DelayMin and
/// DelayMax, so either can be written freely.
/// </summary>
public unsafe class USoundNodeDelay : USoundNode, ITypeRepr<USoundNodeDelay_Repr>
{
    public USoundNodeDelay(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeDelay_Repr* Repr => (USoundNodeDelay_Repr*)Inner.Ptr;

    public float DelayMin
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DelayMin)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DelayMin))) = value;
    }

    public float DelayMax
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DelayMax)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DelayMax))) = value;
    }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe partial struct USoundNodeDelay_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    /// <summary>
    /// The two floats sit back to back at 72 and 76, filling the struct to its 80-byte size.
    /// </summary>
    [FieldOffset(72)] public float DelayMin;
    [FieldOffset(76)] public float DelayMax;
    public USoundNodeDelay ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeDelay_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a dialogue player node with one struct reached by pointer and one flag kept in bit 0 of
/// its byte.
/// </summary>
public unsafe class USoundNodeDialoguePlayer : USoundNode, ITypeRepr<USoundNodeDialoguePlayer_Repr>
{
    public USoundNodeDialoguePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeDialoguePlayer_Repr* Repr => (USoundNodeDialoguePlayer_Repr*)Inner.Ptr;

    /// <summary>
    /// Points into the object, so changes through it edit the live parameter block.
    /// </summary>
    public FDialogueWaveParameter* DialogueWaveParameter => (FDialogueWaveParameter*)((nint)Inner.Ptr + GetFieldOffset(nameof(DialogueWaveParameter)));

    public bool bLooping
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset(nameof(bLooping))) & 1) != 0;
        set
        {
            // Uses the same bit-0 toggle as the attenuation node: XOR with 1 happens only when the
            // requested value differs from the stored one.
            var addr = (nint)Inner.Ptr + GetFieldOffset(nameof(bLooping));
            *(byte*)addr = (byte)(*(byte*)addr ^ (bLooping != value ? 1 : 0));
        }
    }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe partial struct USoundNodeDialoguePlayer_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    /// <summary>
    /// The parameter block is 32 bytes, ending where the flag byte at 104 begins.
    /// </summary>
    [FieldOffset(72)] public FDialogueWaveParameter DialogueWaveParameter;
    [FieldOffset(104)] public bool bLooping;
    public USoundNodeDialoguePlayer ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeDialoguePlayer_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a distance cross-fade node whose inputs are an array of FDistanceDatum, reached in place
/// by pointer.
/// </summary>
public unsafe class USoundNodeDistanceCrossFade : USoundNode, ITypeRepr<USoundNodeDistanceCrossFade_Repr>
{
    public USoundNodeDistanceCrossFade(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeDistanceCrossFade_Repr* Repr => (USoundNodeDistanceCrossFade_Repr*)Inner.Ptr;

    public TArray<FDistanceDatum>* CrossFadeInput => (TArray<FDistanceDatum>*)((nint)Inner.Ptr + GetFieldOffset(nameof(CrossFadeInput)));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct USoundNodeDistanceCrossFade_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    [FieldOffset(72)] public TArray<FDistanceDatum> CrossFadeInput;
    public USoundNodeDistanceCrossFade ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeDistanceCrossFade_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a Doppler node with two floats and a flag stored as a whole byte rather than a single bit.
/// </summary>
public unsafe class USoundNodeDoppler : USoundNode, ITypeRepr<USoundNodeDoppler_Repr>
{
    public USoundNodeDoppler(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeDoppler_Repr* Repr => (USoundNodeDoppler_Repr*)Inner.Ptr;

    public float DopplerIntensity
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DopplerIntensity)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DopplerIntensity))) = value;
    }

    public bool bUseSmoothing
    {
        // Unlike the bit-0 flags elsewhere in this file, any nonzero byte reads as true.
        get => *(byte*)((nint)Inner.Ptr + GetFieldOffset(nameof(bUseSmoothing))) != 0;
        // Writes a whole bool byte, replacing all eight bits rather than toggling one.
        set => *(bool*)((nint)Inner.Ptr + GetFieldOffset(nameof(bUseSmoothing))) = value;
    }

    public float SmoothingInterpSpeed
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(SmoothingInterpSpeed)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(SmoothingInterpSpeed))) = value;
    }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct USoundNodeDoppler_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    [FieldOffset(72)] public float DopplerIntensity;
    /// <summary>
    /// After the flag byte at 76, padding lets the next float start at 80; that float ends at 84,
    /// and Pack 8 rounds the size up to 88.
    /// </summary>
    [FieldOffset(76)] public bool bUseSmoothing;
    [FieldOffset(80)] public float SmoothingInterpSpeed;
    public USoundNodeDoppler ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeDoppler_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps an enveloper node with loop timing, two flags sharing one byte, two object pointers, two
/// embedded curves, and pitch and volume ranges.
/// </summary>
public unsafe class USoundNodeEnveloper : USoundNode, ITypeRepr<USoundNodeEnveloper_Repr>
{
    public USoundNodeEnveloper(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeEnveloper_Repr* Repr => (USoundNodeEnveloper_Repr*)Inner.Ptr;

    public float LoopStart
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopStart)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopStart))) = value;
    }

    public float LoopEnd
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopEnd)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopEnd))) = value;
    }

    public float DurationAfterLoop
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DurationAfterLoop)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(DurationAfterLoop))) = value;
    }

    public int LoopCount
    {
        get => *(int*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopCount)));
        set => *(int*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopCount))) = value;
    }

    public bool bLoopIndefinitely
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset(nameof(bLoopIndefinitely))) & 1) != 0;
        set
        {
            // Toggles bit 0 only, so the bit-1 flag sharing this byte is kept.
            var addr = (nint)Inner.Ptr + GetFieldOffset(nameof(bLoopIndefinitely));
            *(byte*)addr = (byte)(*(byte*)addr ^ (bLoopIndefinitely != value ? 1 : 0));
        }
    }

    public bool bLoop_2
    {
        // Looks up the offset under "bLoop" rather than its own property name, and tests mask 2,
        // the second bit of that byte.
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bLoop")) & 2) != 0;
        set
        {
            // XOR with 2 changes only that bit. For example, byte 0b01 set to true becomes 0b11,
            // keeping bit 0; in the fixed layout, both flags sit at byte 88.
            var addr = (nint)Inner.Ptr + GetFieldOffset("bLoop");
            *(byte*)addr = (byte)(*(byte*)addr ^ (bLoop_2 != value ? 2 : 0));
        }
    }

    public UDistributionFloatConstantCurve? VolumeInterpCurve
    {
        // Follows the same null-or-new-wrapper pattern as the attenuation settings: a fresh
        // UDistributionFloatConstantCurve wrapper is built on each non-null read.
        get => *(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeInterpCurve))) == default ? null : new UDistributionFloatConstantCurve(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeInterpCurve)))));
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeInterpCurve))) = value != null ? value.Inner.Ptr : default;
    }

    public UDistributionFloatConstantCurve? PitchInterpCurve
    {
        get => *(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchInterpCurve))) == default ? null : new UDistributionFloatConstantCurve(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchInterpCurve)))));
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchInterpCurve))) = value != null ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// Both curves are embedded by value and returned as pointers into the object, so callers edit
    /// them in place.
    /// </summary>
    public FRuntimeFloatCurve* VolumeCurve => (FRuntimeFloatCurve*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeCurve)));

    public FRuntimeFloatCurve* PitchCurve => (FRuntimeFloatCurve*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchCurve)));

    public float PitchMin
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchMin)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchMin))) = value;
    }

    public float PitchMax
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchMax)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(PitchMax))) = value;
    }

    public float VolumeMin
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeMin)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeMin))) = value;
    }

    public float VolumeMax
    {
        get => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeMax)));
        set => *(float*)((nint)Inner.Ptr + GetFieldOffset(nameof(VolumeMax))) = value;
    }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
public unsafe partial struct USoundNodeEnveloper_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    [FieldOffset(72)] public float LoopStart;
    [FieldOffset(76)] public float LoopEnd;
    [FieldOffset(80)] public float DurationAfterLoop;
    [FieldOffset(84)] public int LoopCount;
    /// <summary>
    /// Both bools overlay byte 88. Here each reads the full byte, whereas the wrapper properties
    /// split it with masks 1 and 2.
    /// </summary>
    [FieldOffset(88)] public bool bLoopIndefinitely;
    [FieldOffset(88)] public bool bLoop_2;
    /// <summary>
    /// Bytes 89 to 95 are padding, so this pointer is 8-byte aligned at 96.
    /// </summary>
    [FieldOffset(96)] public UDistributionFloatConstantCurve_Repr* VolumeInterpCurve;
    [FieldOffset(104)] public UDistributionFloatConstantCurve_Repr* PitchInterpCurve;
    /// <summary>
    /// Each curve is 136 bytes, at 112 to 247 and 248 to 383.
    /// </summary>
    [FieldOffset(112)] public FRuntimeFloatCurve VolumeCurve;
    [FieldOffset(248)] public FRuntimeFloatCurve PitchCurve;
    /// <summary>
    /// The four range floats run from 384 to 399, ending exactly at Size 400.
    /// </summary>
    [FieldOffset(384)] public float PitchMin;
    [FieldOffset(388)] public float PitchMax;
    [FieldOffset(392)] public float VolumeMin;
    [FieldOffset(396)] public float VolumeMax;
    public USoundNodeEnveloper ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeEnveloper_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a group-control node that exposes an int array in place.
/// </summary>
public unsafe class USoundNodeGroupControl : USoundNode, ITypeRepr<USoundNodeGroupControl_Repr>
{
    public USoundNodeGroupControl(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeGroupControl_Repr* Repr => (USoundNodeGroupControl_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the array header inside the object, so the sizes are read and changed where they
    /// live.
    /// </summary>
    public TArray<int>* GroupSizes => (TArray<int>*)((nint)Inner.Ptr + GetFieldOffset(nameof(GroupSizes)));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe partial struct USoundNodeGroupControl_Repr
{
    [FieldOffset(0)] public USoundNode_Repr Super;
    [FieldOffset(72)] public TArray<int> GroupSizes;
    public USoundNodeGroupControl ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeGroupControl_Repr* ptr = &this)
        {
            var addr = (nint)ptr;
            return new(factory.CreateUObject(addr));
        }
    }
}
/// <summary>
/// Wraps a looping node with a loop count and a bit-0 flag. The code keeps no link between the two,
/// so LoopCount is stored as given even when the flag is set.
/// </summary>
public unsafe class USoundNodeLooping : USoundNode, ITypeRepr<USoundNodeLooping_Repr>
{
    public USoundNodeLooping(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public USoundNodeLooping_Repr* Repr => (USoundNodeLooping_Repr*)Inner.Ptr;

    public int LoopCount
    {
        get => *(int*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopCount)));
        set => *(int*)((nint)Inner.Ptr + GetFieldOffset(nameof(LoopCount))) = value;
    }

    public bool bLoopIndefinitely
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset(nameof(bLoopIndefinitely))) & 1) != 0;
        set
        {
            // Toggles only bit 0 of the byte, like the other single-bit flags in this file.
            var addr = (nint)Inner.Ptr + GetFieldOffset(nameof(bLoopIndefinitely));
            *(byte*)addr = (byte)(*(byte*)addr ^ (bLoopIndefinitely != value ? 1 : 0));
        }
    }

}
