/*
 * Wraps a native time-jump controller track that adds two direction flags, receiver bindings and
 * section pointers to the conditional-branch track. Each property computes its address as
 * Inner.Ptr plus an offset looked up by name. UMovieSceneEvtSeqTimeJumpControllerTrack_Repr fixes
 * the layout: the flags are bits of the byte at 192, EventReceivers is at 200 and Sections is at
 * 216, for a total of 232 bytes.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtSeqTimeJumpControllerTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtSeqTimeJumpControllerTrack_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The static table is created the first time a wrapper is constructed with genOffsets true,
    /// and it is reused afterwards.
    /// </summary>
    public UMovieSceneEvtSeqTimeJumpControllerTrack(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtSeqTimeJumpControllerTrack.FieldOffsets == null)
            UMovieSceneEvtSeqTimeJumpControllerTrack.FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtSeqTimeJumpControllerTrack.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtSeqTimeJumpControllerTrack_Repr *Repr {
        get { return (UMovieSceneEvtSeqTimeJumpControllerTrack_Repr*)this.Inner.Ptr; }
    }

    public unsafe bool bFireEventsWhenForwards
    {
        // Tests only bit 0; other bits in the byte have no effect on the result.
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"))) & 0x1) != 0; }  
        // For example, byte 0b11 set to false: the values differ, so XOR with 1 gives 0b10, and
        // bit 1 is kept.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^= Convert.ToByte(bFireEventsWhenForwards != value); }  
    }
    public unsafe bool bFireEventsWhenBackwards
    {
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"))) & 0x2) != 0; }  
        // For example, byte 0b10 set to false: the change flag 1 times 0x02 is 2, and XOR gives
        // 0b00.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)(Convert.ToByte(bFireEventsWhenBackwards != value) * 0x02); }  
    }
    /// <summary>
    /// Points at the live receiver array header rather than a copy of it.
    /// </summary>
    public unsafe TArray<FMovieSceneObjectBindingID> *EventReceivers
    {
        get { return (TArray<FMovieSceneObjectBindingID>*)(Inner.Ptr + GetFieldOffset("EventReceivers")); }
    }
    /// <summary>
    /// Typed view of the same slots that the Repr struct exposes as IntPtr.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>> *Sections
    {
        get { return (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }

};
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public struct UMovieSceneEvtSeqTimeJumpControllerTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    [FieldOffset(192)]
    public bool bFireEventsWhenForwards;
    /// <summary>
    /// Both flags begin at byte 192; each one is a separate bit of that byte.
    /// </summary>
    [FieldOffset(192)]
    public bool bFireEventsWhenBackwards;
    [FieldOffset(200)]
    public TArray<FMovieSceneObjectBindingID> EventReceivers;
    /// <summary>
    /// The second 16-byte header ends at 232, the struct's Size.
    /// </summary>
    [FieldOffset(216)]
    public TArray<IntPtr> Sections;

    public unsafe UMovieSceneEvtSeqTimeJumpControllerTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtSeqTimeJumpControllerTrack_Repr* ptr = &this)
        {
            return new UMovieSceneEvtSeqTimeJumpControllerTrack(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
