/*
 * Maps a dialogue event track built on the conditional-branch track. Its own fields begin at 0xC0,
 * with the two direction flags packed into one byte there and the section list at 0xC8. The
 * wrapper reads these fields through named offsets from a static table filled on first
 * construction, while Repr casts Inner.Ptr to the whole struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtDialogueTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtDialogueTrack_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneEvtDialogueTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtDialogueTrack_Repr* Repr => (UMovieSceneEvtDialogueTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// Bit 0 is flipped by XOR only when the stored bit differs from value: with byte 0x00, setting
    /// true gives 0x01 and setting false restores 0x00.
    /// </summary>
    public bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 0x1) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenForwards != value) << 0)); }}
    public bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 0x2) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenBackwards != value) << 1)); }}
    /// <summary>
    /// The element type here is Ptr&lt;UMovieSceneSection_Repr&gt;, while the struct declares the
    /// same field as TArray&lt;IntPtr&gt;, so the two views give different element types for one
    /// array.
    /// </summary>
    public TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x00D8)]
public unsafe struct UMovieSceneEvtDialogueTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x00C0)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x00C8)] public TArray<IntPtr> Sections;
    
    public UMovieSceneEvtDialogueTrack ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtDialogueTrack_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
