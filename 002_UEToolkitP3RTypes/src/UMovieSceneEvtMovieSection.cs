/*
 * Maps a movie event section as a 0x170-byte struct, with the base section at 0 and event data at
 * 0xE8. A wrapper returns a pointer to the data, and ToManaged builds that wrapper from a struct
 * address through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtMovieSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtMovieSection_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtMovieSection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtMovieSection_Repr* Repr => (UMovieSceneEvtMovieSection_Repr*)Inner.Ptr;

    public FMovieSceneEvtMovieSectionData* EventData => (FMovieSceneEvtMovieSectionData*)(Inner.Ptr + GetFieldOffset("EventData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x0170)]
public unsafe struct UMovieSceneEvtMovieSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x00E8)] public FMovieSceneEvtMovieSectionData EventData;
    
    /// <summary>
    /// fixed pins this struct and gives its address, cast to nint for the factory's CreateUObject,
    /// whose result becomes the wrapper's inner object.
    /// </summary>
    public UMovieSceneEvtMovieSection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtMovieSection_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
