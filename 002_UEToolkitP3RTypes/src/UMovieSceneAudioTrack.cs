/*
 * Mirrors the native layout of an audio track, which appends an array of section pointers to the
 * nameable-track layout. It also wraps a live instance so that array can be reached through a
 * name-based offset lookup.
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
/// Size 168 is 0xa8, which is the array at 0x98 plus its 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UMovieSceneAudioTrack_Repr
{
    [FieldOffset(0x0)] public UMovieSceneNameableTrack_Repr Super;
    [FieldOffset(0x98)] public TArray<nint> AudioSections;

    public UMovieSceneAudioTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneAudioTrack_Repr* ptr = &this)
            return new UMovieSceneAudioTrack(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneAudioTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneAudioTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets; 

    public UMovieSceneAudioTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneAudioTrack_Repr *Repr => (UMovieSceneAudioTrack_Repr*) Inner.Ptr;

    /// <summary>
    /// Points at the live native array rather than a copy. Each element is read as a pointer to the
    /// base section layout, not to any specific section subclass.
    /// </summary>
    public TArray<Ptr<UMovieSceneSection_Repr>>* AudioSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("AudioSections"));
}
