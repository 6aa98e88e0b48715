/*
 * Maps a message-subtitle event track, which adds a flag byte at 0xC0 and a section array at 0xC8
 * to the conditional-branch track. Repr casts Inner.Ptr to the full struct. The wrapper properties
 * read the same memory at offsets fetched by name from one static table shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtMessageSubtitleTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtMessageSubtitleTrack_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtMessageSubtitleTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtMessageSubtitleTrack_Repr* Repr => (UMovieSceneEvtMessageSubtitleTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Reading tests mask 0x1. Writing XORs bit 0 only when the current state differs, so byte 0x02
    /// set true gives 0x03 and the backward flag in bit 1 is untouched.
    /// </summary>
    public bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 0x1) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenForwards != value) << 0)); }}
    public bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 0x2) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenBackwards != value) << 1)); }}
    public TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x00D8)]
public unsafe struct UMovieSceneEvtMessageSubtitleTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    /// <summary>
    /// Both bools sit on the one byte at 0xC0; as plain bools they see the whole byte, and the
    /// wrapper separates the flags with masks 0x1 and 0x2.
    /// </summary>
    [FieldOffset(0x00C0)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x00C8)] public TArray<IntPtr> Sections;
    
    public UMovieSceneEvtMessageSubtitleTrack ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtMessageSubtitleTrack_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
