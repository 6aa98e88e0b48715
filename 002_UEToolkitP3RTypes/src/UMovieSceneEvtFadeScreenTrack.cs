/*
 * Maps a fade-screen event track that extends the conditional-branch track with two direction
 * flags in the byte at 0xC0 and a section array at 0xC8. The wrapper class reaches those fields by
 * name through a lazily built static offset table. ToManaged goes the other way, from a struct
 * address to a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtFadeScreenTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtFadeScreenTrack_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtFadeScreenTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtFadeScreenTrack_Repr* Repr => (UMovieSceneEvtFadeScreenTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads mask bit 0; writes flip it with XOR only on a change, so byte 0x03 set false becomes
    /// 0x02.
    /// </summary>
    public bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 0x1) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenForwards != value) << 0)); }}
    /// <summary>
    /// Same scheme on bit 1: byte 0x03 set false becomes 0x01.
    /// </summary>
    public bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 0x2) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenBackwards != value) << 1)); }}
    public TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x00D8)]
public unsafe struct UMovieSceneEvtFadeScreenTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x00C8)] public TArray<IntPtr> Sections;
    
    /// <summary>
    /// Fixing this yields its address for the factory, and the wrapper is built around the IUObject
    /// the factory returns for that address.
    /// </summary>
    public UMovieSceneEvtFadeScreenTrack ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtFadeScreenTrack_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
