/*
 * Maps a dialogue event section. The struct fixes EventData at 0xE8 and the Events curve at 0x170,
 * after the base section. The wrapper class returns pointers to those same fields using offsets
 * from its shared, lazily built name table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtDialogueSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtDialogueSection_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtDialogueSection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException; if no instance was ever built with genOffsets
    /// true, the table is null and the lookup fails.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtDialogueSection_Repr* Repr => (UMovieSceneEvtDialogueSection_Repr*)Inner.Ptr;

    public FMovieSceneEvtDialogueSectionData* EventData => (FMovieSceneEvtDialogueSectionData*)(Inner.Ptr + GetFieldOffset("EventData"));
    public FNameCurve* Events => (FNameCurve*)(Inner.Ptr + GetFieldOffset("Events"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x01E8)]
public unsafe struct UMovieSceneEvtDialogueSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    [FieldOffset(0x00E8)] public FMovieSceneEvtDialogueSectionData EventData;
    /// <summary>
    /// The order is the reverse of the dialogue-options section, where Events comes first at 0xE8,
    /// though both structs are 0x1E8 bytes.
    /// </summary>
    [FieldOffset(0x0170)] public FNameCurve Events;
    
    public UMovieSceneEvtDialogueSection ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtDialogueSection_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
