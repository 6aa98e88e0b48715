/*
 * Maps a dialogue-options event track in two ways: a struct whose fixed offsets mirror the
 * object's memory, and a wrapper class that finds the same fields by name through a static offset
 * table. The first instance constructed with genOffsets true builds that table, and all later
 * instances share it. Every wrapper accessor reads live memory at Inner.Ptr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEvtDialogueOptionsTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneEvtDialogueOptionsTrack_Repr> {
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passing false keeps the base from building offsets, so only this type's table is created
    /// here, and the null check limits that to one build.
    /// </summary>
    public UMovieSceneEvtDialogueOptionsTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMovieSceneEvtDialogueOptionsTrack_Repr* Repr => (UMovieSceneEvtDialogueOptionsTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// The two flags share one byte, and this one is bit 0. The setter XORs the bit only when it
    /// differs from value, so a byte of 0x02 set true becomes 0x03 and the other bits never change.
    /// </summary>
    public bool bFireEventsWhenForwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 0x1) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenForwards != value) << 0)); }}
    /// <summary>
    /// Bit 1 of the same byte: starting from 0x01, setting true gives 0x03.
    /// </summary>
    public bool bFireEventsWhenBackwards { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 0x2) != 0; set { var addr = Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"); *(byte*)addr = (byte)(*(byte*)addr ^ (System.Convert.ToByte(bFireEventsWhenBackwards != value) << 1)); }}
    public EFireEventsAtPositionggg EventPosition { get => *(EFireEventsAtPositionggg*)(Inner.Ptr + GetFieldOffset("EventPosition")); set => *(EFireEventsAtPositionggg*)(Inner.Ptr + GetFieldOffset("EventPosition")) = value; }
    public TArray<FMovieSceneObjectBindingID>* EventReceivers => (TArray<FMovieSceneObjectBindingID>*)(Inner.Ptr + GetFieldOffset("EventReceivers"));
    public TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC0)]
public unsafe struct UMovieSceneEvtDialogueOptionsTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneNameableTrack_Repr Super;
    [FieldOffset(0x0098)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x0098)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x009C)] public EFireEventsAtPositionggg EventPosition;
    [FieldOffset(0x00A0)] public TArray<FMovieSceneObjectBindingID> EventReceivers;
    [FieldOffset(0x00B0)] public TArray<IntPtr> Sections;
    
    public UMovieSceneEvtDialogueOptionsTrack ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtDialogueOptionsTrack_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
