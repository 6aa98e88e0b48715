using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneEventTrack
/// </summary>
public unsafe partial class UMovieSceneEventTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneEventTrack_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneEventTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once per type; the nameable track base is given false so it does not build its
        // table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Static per class and null until the first constructor with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Every property below goes through this lookup, so all of them throw if the table is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneEventTrack_Repr* Repr => (UMovieSceneEventTrack_Repr*)Inner.Ptr;

    /// <summary>
    /// bFireEventsWhenForwards
    /// </summary>
    public bool bFireEventsWhenForwards {
        // Forwards is bit 0 of a byte it shares with Backwards; for example 0b11 reads true and
        // 0b10 reads false.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 0b1) != 0;
        // XORs the bit only when the stored value differs from value, flipping bit 0 and leaving
        // the other bits of the shared byte alone.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^= (byte)(Convert.ToByte(!(this.bFireEventsWhenForwards == value)));
    }

    /// <summary>
    /// bFireEventsWhenBackwards
    /// </summary>
    public bool bFireEventsWhenBackwards {
        // Backwards is bit 1 of the same byte, so byte 0b10 reads true for this flag.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 0b10) != 0;
        // The toggle is shifted left by one so only bit 1 flips; for example 0b01 set to true
        // becomes 0b11.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)(Convert.ToByte(!(this.bFireEventsWhenBackwards == value)) << 1);
    }

    /// <summary>
    /// Where in the frame to fire track events
    /// </summary>
    public EFireEventsAtPosition EventPosition {
        // Reads exactly one byte and casts it to the enum.
        get => (EFireEventsAtPosition)(*(byte*)(Inner.Ptr + GetFieldOffset("EventPosition")));
        // Writes through an enum pointer, so the write spans the enum's full underlying size
        // rather than one byte.
        set => *(EFireEventsAtPosition*)(Inner.Ptr + GetFieldOffset("EventPosition")) = value;
    }

    /// <summary>
    /// List of Sections
    /// </summary>
    public TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));

}

[StructLayout(LayoutKind.Explicit, Size = 0xB8, Pack = 8)]
public unsafe partial struct UMovieSceneEventTrack_Repr
{
    /// <summary>
    /// Both flags sit in the byte at 0xA0 just past the 0xA0-byte base; use the masked properties,
    /// not these plain bools.
    /// </summary>
    [FieldOffset(0x0000)] public UMovieSceneNameableTrack_Repr Super;
    /// <summary>
    /// Overlaps bFireEventsWhenBackwards; as a bool it sees the whole byte, not bit 0 alone.
    /// </summary>
    [FieldOffset(0x00A0)] public bool bFireEventsWhenForwards;
    /// <summary>
    /// Same byte as the field above; its bit is bit 1, which a plain bool read cannot isolate.
    /// </summary>
    [FieldOffset(0x00A0)] public bool bFireEventsWhenBackwards;
    /// <summary> Where in the frame to fire track events </summary>
    [FieldOffset(0x00A4)] public EFireEventsAtPosition EventPosition;
    /// <summary> List of Sections </summary>
    [FieldOffset(0x00A8)] public TArray<nint> Sections;
    /// <summary>
    /// Wraps this struct's own address, so it must be called on the object in game memory.
    /// </summary>
    public UMovieSceneEventTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEventTrack_Repr* repr = &this)
        {
            return new UMovieSceneEventTrack(factory.CreateUObject((nint)repr));
        }
    }
}
