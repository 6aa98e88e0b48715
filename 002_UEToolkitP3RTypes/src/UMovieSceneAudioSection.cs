/*
 * Mirrors the native layout of an audio section and wraps a live instance so managed code can read
 * and write its fields and call its script functions. Property accessors add a per-name offset to
 * the object's base address. Those offsets come from a static table that the first constructor
 * call with genOffsets true builds through CreateFieldOffsets. The Get/Set methods instead send a
 * named call through ProcessEvent and pack or unpack arguments with ObjectParam and StructParam.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 824 is 0x338, which is the last field at 0x328 plus the 0x10 bytes each multicast delegate
/// takes (0x318 to 0x328).
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 824)]
public unsafe struct UMovieSceneAudioSection_Repr
{
    [FieldOffset(0x0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0xe8)] public USoundBase_Repr* Sound;
    [FieldOffset(0xf0)] public FFrameNumber StartFrameOffset;
    [FieldOffset(0xf4)] public float StartOffset;
    [FieldOffset(0xf8)] public float AudioStartTime;
    [FieldOffset(0xfc)] public float AudioDilationFactor;
    [FieldOffset(0x100)] public float AudioVolume;
    [FieldOffset(0x108)] public FMovieSceneFloatChannel SoundVolume;
    [FieldOffset(0x1a8)] public FMovieSceneFloatChannel PitchMultiplier;
    [FieldOffset(0x248)] public FMovieSceneActorReferenceData AttachActorData;
    /// <summary>
    /// The three flags sit in consecutive bytes, and 0x2fb–0x2ff is padding so the attenuation
    /// pointer lands on an 8-byte boundary at 0x300.
    /// </summary>
    [FieldOffset(0x2f8)] public bool bLooping;
    [FieldOffset(0x2f9)] public bool bSuppressSubtitles;
    [FieldOffset(0x2fa)] public bool bOverrideAttenuation;
    [FieldOffset(0x300)] public USoundAttenuation_Repr* AttenuationSettings;
    [FieldOffset(0x308)] public FScriptDelegate OnQueueSubtitles;
    [FieldOffset(0x318)] public FMulticastScriptDelegate OnAudioFinished;
    [FieldOffset(0x328)] public FMulticastScriptDelegate OnAudioPlaybackPercent;

    public UMovieSceneAudioSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneAudioSection_Repr* ptr = &this)
            return new UMovieSceneAudioSection(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneAudioSection : UMovieSceneSection, ITypeRepr<UMovieSceneAudioSection_Repr>
{
    /// <summary>
    /// The table is shared by every instance of this class and stays null until a constructor runs
    /// with genOffsets true. Until then GetFieldOffset throws a NullReferenceException, and a name
    /// missing from the table throws a KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    /// <summary>
    /// The base constructor gets false so only this class's table is built. Because GetFieldOffset
    /// is overridden, base-class code that calls it also resolves through this class's table.
    /// </summary>
    public UMovieSceneAudioSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneAudioSection_Repr *Repr => (UMovieSceneAudioSection_Repr*) Inner.Ptr;

    public unsafe USoundBase Sound
    {
        // The pointer slot is read twice. Zero maps to null, and any other address is wrapped in a
        // new USoundBase on every get, so two reads return distinct wrapper objects for the same
        // native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) == nint.Zero ? null : new USoundBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sound"))));
        // Only the raw address is stored, and assigning null writes zero into the slot.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sound")) = value?.Inner.Ptr ?? nint.Zero;
    }

    /// <summary>
    /// Returns the address of the field inside the live object rather than a copy, so writes
    /// through it change the native section directly.
    /// </summary>
    public FFrameNumber* StartFrameOffset => (FFrameNumber*)(Inner.Ptr + GetFieldOffset("StartFrameOffset"));

    public unsafe float StartOffset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartOffset")) = value;
    }

    public unsafe float AudioStartTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AudioStartTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AudioStartTime")) = value;
    }

    public unsafe float AudioDilationFactor
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AudioDilationFactor"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AudioDilationFactor")) = value;
    }

    public unsafe float AudioVolume
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AudioVolume"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AudioVolume")) = value;
    }

    public FMovieSceneFloatChannel* SoundVolume => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("SoundVolume"));

    public FMovieSceneFloatChannel* PitchMultiplier => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("PitchMultiplier"));

    public FMovieSceneActorReferenceData* AttachActorData => (FMovieSceneActorReferenceData*)(Inner.Ptr + GetFieldOffset("AttachActorData"));

    public unsafe bool bLooping
    {
        // The getter treats any nonzero byte as true, so a stored 2 still reads as true. The
        // setter writes a one-byte C# bool.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLooping"))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLooping")) = value;
    }

    public unsafe bool bSuppressSubtitles
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSuppressSubtitles"))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bSuppressSubtitles")) = value;
    }

    public unsafe bool bOverrideAttenuation
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation"))) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideAttenuation")) = value;
    }

    public unsafe USoundAttenuation AttenuationSettings
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) == nint.Zero ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AttenuationSettings")) = value?.Inner.Ptr ?? nint.Zero;
    }

    /// <summary>
    /// Both accessors always throw NotSupportedException. The raw delegate bytes can still be
    /// reached through Repr.
    /// </summary>
    public FScriptDelegate OnQueueSubtitles
    {
        get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!");
        set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!");
    }

    public FMulticastScriptDelegate* OnAudioFinished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioFinished"));

    public FMulticastScriptDelegate* OnAudioPlaybackPercent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAudioPlaybackPercent"));

    public USoundBase GetSound()
    {
        // The call passes no arguments, and the return slot comes back as an ObjectParam holding
        // an address. Zero becomes null, as in the Sound getter.
        Inner.ProcessEvent("GetSound", [], out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == nint.Zero ? null : new USoundBase(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
    }

    public unsafe FFrameNumber GetStartOffset()
    {
        Inner.ProcessEvent("GetStartOffset", [], out var ReturnValue);
        // StructParam.Write copies the returned bytes into this local through its address.
        FFrameNumber __Return;
        ((StructParam)ReturnValue).Write((nint)(&__Return));
        return __Return;
    }

    public unsafe void SetSound(USoundBase InSound)
    {
        // The address goes into a local so a pointer to it can be passed. That pointer is only
        // valid for the duration of this method.
        var _arg0 = InSound?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("SetSound", [(new ObjectParam(new Ptr<nint>(&_arg0)))], out var ReturnValue);
    }

    public unsafe void SetStartOffset(FFrameNumber InStartOffset)
    {
        // The size 4 matches FFrameNumber's slot in the layout, which runs from 0xf0 to the next
        // field at 0xf4.
        Inner.ProcessEvent("SetStartOffset", [(new StructParam(new nint(&InStartOffset), 4))], out var ReturnValue);
    }
}
