/*
 * Wraps a native sequencer audio-section object and exposes its fields by name-based offsets into
 * native memory, as the other type wrappers do. Object-pointer fields become new wrappers on read
 * and native pointers on write, with zero standing for null both ways. Methods call engine
 * functions through ProcessEvent and copy struct or bool results back out of the returned
 * parameter. UMovieSceneAtomSection_Repr gives the same fields at fixed offsets.
 */
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneAtomSection : UMovieSceneSection, ITypeRepr<UMovieSceneAtomSection_Repr>
{
    /// <summary>
    /// Belongs to this class alone and is filled by the first instance built with genOffsets true.
    /// Until then, each field lookup fails.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMovieSceneAtomSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    #region Fields
    public unsafe UMovieSceneAtomSection_Repr* Repr => (UMovieSceneAtomSection_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// The getter reads the pointer slot twice, once for the null check and once to wrap it, and
    /// builds a new wrapper on every read. The setter stores the wrapped object's native address,
    /// or zero for null.
    /// </summary>
    public unsafe USoundAtomCue Sound { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sound")) == IntPtr.Zero ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sound")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sound")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    /// <summary>
    /// Returns a pointer into the live object, so changes to the frame number or channel data take
    /// effect in place.
    /// </summary>
    public unsafe FFrameNumber* StartFrameOffset => (FFrameNumber*)(((IPtr)Inner).Ptr + GetFieldOffset("StartFrameOffset"));
    public unsafe FMovieSceneFloatChannel* SoundVolume => (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("SoundVolume"));
    public unsafe FMovieSceneFloatChannel* PitchMultiplier => (FMovieSceneFloatChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("PitchMultiplier"));
    public unsafe FMovieSceneActorReferenceData* AttachActorData => (FMovieSceneActorReferenceData*)(((IPtr)Inner).Ptr + GetFieldOffset("AttachActorData"));
    public unsafe TArray<FScalarParameterNameAndCurve>* ScalarParameterNamesAndCurves => (TArray<FScalarParameterNameAndCurve>*)(((IPtr)Inner).Ptr + GetFieldOffset("ScalarParameterNamesAndCurves"));
    /// <summary>
    /// Only a stored byte of 1 reads as true, and any other value reads as false.
    /// </summary>
    public unsafe bool bSuppressSubtitles { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSuppressSubtitles")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bSuppressSubtitles")) = value; }
    public unsafe bool bOverrideAttenuation { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bOverrideAttenuation")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bOverrideAttenuation")) = value; }
    public unsafe USoundAttenuation AttenuationSettings { get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AttenuationSettings")) == IntPtr.Zero ? null : new USoundAttenuation(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AttenuationSettings")))); set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AttenuationSettings")) = value is null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr; }
    public unsafe bool bContinueSoundWhenSequenceIsEnd { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bContinueSoundWhenSequenceIsEnd")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bContinueSoundWhenSequenceIsEnd")) = value; }
    public unsafe TArray<int>* AsrRackIDs => (TArray<int>*)(((IPtr)Inner).Ptr + GetFieldOffset("AsrRackIDs"));
    public unsafe TArray<FAtomSelectorParam>* SelectorLabels => (TArray<FAtomSelectorParam>*)(((IPtr)Inner).Ptr + GetFieldOffset("SelectorLabels"));
    public unsafe bool bLooping { get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bLooping")) == 1); set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("bLooping")) = value; }
    #endregion
    #region Methods
    public unsafe FFrameNumber GetStartOffset()
    {
        Inner.ProcessEvent("GetStartOffset", [], out var returnVal);
        FFrameNumber returnValue;
        ((StructParam)returnVal).Write((nint)(&returnValue));
        return returnValue;
    }
    
    /// <summary>
    /// Reads the returned parameter as a bool; no memory offsets are involved.
    /// </summary>
    public bool IsLooping()
    {
        Inner.ProcessEvent("IsLooping", [], out var returnVal);
        return ((BoolParam)returnVal).Value;
    }
    
    public unsafe void SetStartOffset(FFrameNumber InStartOffset)
    {
        // Passes the parameter's address with a size of 4 bytes, the size of FFrameNumber here: it
        // occupies 0x0f0 to 0x0f4 in the layout below.
        Inner.ProcessEvent("SetStartOffset", [new StructParam(new nint(&InStartOffset), 4)], out _);
    }
    #endregion
}

/// <summary>
/// The base part takes 0xe8 bytes. Size 0x340 leaves room after bLooping at 0x330.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x340)]
public unsafe struct UMovieSceneAtomSection_Repr
{
    /// <remarks>Size: 0xe8</remarks>
    [FieldOffset(0x000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x0e8)] public USoundAtomCue_Repr* Sound;
    /// <summary>
    /// Four bytes of padding follow, so the next channel starts 8-byte aligned at 0x0f8.
    /// </summary>
    [FieldOffset(0x0f0)] public FFrameNumber StartFrameOffset;
    /// <summary>
    /// Each float channel takes 0xa0 bytes: 0x0f8 plus 0xa0 gives 0x198, where PitchMultiplier
    /// starts.
    /// </summary>
    [FieldOffset(0x0f8)] public FMovieSceneFloatChannel SoundVolume;
    [FieldOffset(0x198)] public FMovieSceneFloatChannel PitchMultiplier;
    [FieldOffset(0x238)] public FMovieSceneActorReferenceData AttachActorData;
    /// <summary>
    /// Each TArray here takes 0x10 bytes, as the later offsets 0x310, 0x320 and 0x330 show.
    /// </summary>
    [FieldOffset(0x2e8)] public TArray<FScalarParameterNameAndCurve> ScalarParameterNamesAndCurves;
    [FieldOffset(0x2f8)] public bool bSuppressSubtitles;
    [FieldOffset(0x2f9)] public bool bOverrideAttenuation;
    /// <summary>
    /// Holds a raw native pointer, unlike the managed property, which turns it into a wrapper.
    /// </summary>
    [FieldOffset(0x300)] public USoundAttenuation_Repr* AttenuationSettings;
    [FieldOffset(0x308)] public bool bContinueSoundWhenSequenceIsEnd;
    [FieldOffset(0x310)] public TArray<int> AsrRackIDs;
    [FieldOffset(0x320)] public TArray<FAtomSelectorParam> SelectorLabels;
    [FieldOffset(0x330)] public bool bLooping;


    /// <summary>
    /// Converts to a managed wrapper using the given factory.
    /// </summary>
    /// <param name="factory">The factory to use.</param>
    /// <returns>A managed wrapper around the IUObject which represents this Unreal Object.</returns>
    public UMovieSceneAtomSection ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of this struct value while it is pinned, so the result reaches the
        // native object only when this value lives in native memory.
        fixed (UMovieSceneAtomSection_Repr* ptr = &this)
        {
            return new UMovieSceneAtomSection(factory.CreateUObject((nint)ptr));
        }
    }
}
