/*
 * Maps a message-subtitle event section as a 0x170-byte struct with event data at 0xE8, after the
 * base section. The wrapper gives a pointer to that data through a name-keyed offset table built
 * on first construction.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtMessageSubtitleSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtMessageSubtitleSection_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtMessageSubtitleSection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtMessageSubtitleSection_Repr* Repr => (UMovieSceneEvtMessageSubtitleSection_Repr*)Inner.Ptr;

    public FMovieSceneEvtMessageSubtitleSectionData* EventData => (FMovieSceneEvtMessageSubtitleSectionData*)(Inner.Ptr + GetFieldOffset("EventData"));
}

/// <summary>
/// Explicit layout with Pack 8 and a fixed Size makes the struct exactly 0x170 bytes, so casting
/// Inner.Ptr to it lines the fields up at their stated offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x0170)]
public unsafe struct UMovieSceneEvtMessageSubtitleSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x00E8)] public FMovieSceneEvtMessageSubtitleSectionData EventData;
    
    public UMovieSceneEvtMessageSubtitleSection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtMessageSubtitleSection_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
