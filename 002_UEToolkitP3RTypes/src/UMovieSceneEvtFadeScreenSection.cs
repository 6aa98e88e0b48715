/*
 * Maps a fade-screen event section as a 0x170-byte struct with its event data at 0xE8, after the
 * base section. The wrapper computes its EventData pointer from Inner.Ptr and a name-keyed offset
 * table shared across instances.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtFadeScreenSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtFadeScreenSection_Repr> {
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Only the first instance created with genOffsets true fills FieldOffsets, and later instances
    /// reuse it; the base class is asked not to build its own table.
    /// </summary>
    public UMovieSceneEvtFadeScreenSection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtFadeScreenSection_Repr* Repr => (UMovieSceneEvtFadeScreenSection_Repr*)Inner.Ptr;

    public FMovieSceneEvtFadeScreenSectionData* EventData => (FMovieSceneEvtFadeScreenSectionData*)(Inner.Ptr + GetFieldOffset("EventData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x0170)]
public unsafe struct UMovieSceneEvtFadeScreenSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x00E8)] public FMovieSceneEvtFadeScreenSectionData EventData;
    
    public UMovieSceneEvtFadeScreenSection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtFadeScreenSection_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
