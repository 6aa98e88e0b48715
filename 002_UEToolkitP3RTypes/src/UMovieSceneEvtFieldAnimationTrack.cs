/*
 * Maps a field-animation event track over the conditional-branch track in a 0xD8-byte struct. Two
 * overlapping bool fields hold bit flags at 0xC0, and a section array sits at 0xC8. The wrapper
 * resolves each field's offset by name from a static table built once, so every property reads or
 * writes the object at Inner.Ptr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtFieldAnimationTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtFieldAnimationTrack_Repr> {
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base gets false, so it skips its own table; this type's table is built only when
    /// genOffsets is true and none exists yet.
    /// </summary>
    public UMovieSceneEvtFieldAnimationTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtFieldAnimationTrack_Repr* Repr => (UMovieSceneEvtFieldAnimationTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// The setter computes whether the old bit differs from value, turns that into 0 or 1, shifts
    /// it to bit 0 and XORs, so only a changing write alters the byte.
    /// </summary>
    public bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 0x1) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenForwards != value) << 0)); }}
    public bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 0x2) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenBackwards != value) << 1)); }}
    public TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x00D8)]
public unsafe struct UMovieSceneEvtFieldAnimationTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x00C8)] public TArray<IntPtr> Sections;
    
    public UMovieSceneEvtFieldAnimationTrack ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtFieldAnimationTrack_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
