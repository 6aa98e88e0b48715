/*
 * Wraps a native sequence-controller track that adds direction flags, a list of receiver bindings
 * and a list of section pointers to the conditional-branch track. Properties return pointers or
 * bit values read from native memory at offsets looked up by name.
 * UMovieSceneEvtSeqControllerTrack_Repr fixes the layout at 232 bytes, with the flag byte at 192
 * and two 16-byte array headers at 200 and 216.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtSeqControllerTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtSeqControllerTrack_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The static offset table is built once per class, by the first constructor call with
    /// genOffsets true.
    /// </summary>
    public UMovieSceneEvtSeqControllerTrack(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtSeqControllerTrack.FieldOffsets == null)
            UMovieSceneEvtSeqControllerTrack.FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtSeqControllerTrack.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtSeqControllerTrack_Repr *Repr {
        get { return (UMovieSceneEvtSeqControllerTrack_Repr*)this.Inner.Ptr; }
    }

    public unsafe bool bFireEventsWhenForwards
    {
        // Reads bit 0 of the flag byte.
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"))) & 0x1) != 0; }  
        // The XOR changes bit 0 only when the new value differs from the stored one; setting the
        // current value again leaves the byte unchanged.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^= Convert.ToByte(bFireEventsWhenForwards != value); }  
    }
    public unsafe bool bFireEventsWhenBackwards
    {
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"))) & 0x2) != 0; }  
        // Shifts the change into bit 1 with * 0x02, so bit 0 is preserved.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)(Convert.ToByte(bFireEventsWhenBackwards != value) * 0x02); }  
    }
    /// <summary>
    /// A pointer to the live array header, so changes made through it affect the track's receiver
    /// list.
    /// </summary>
    public unsafe TArray<FMovieSceneObjectBindingID> *EventReceivers
    {
        get { return (TArray<FMovieSceneObjectBindingID>*)(Inner.Ptr + GetFieldOffset("EventReceivers")); }
    }
    /// <summary>
    /// The elements are typed section pointers here and IntPtr in the Repr struct; both views use
    /// the same 8-byte slots.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>> *Sections
    {
        get { return (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }

};
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public struct UMovieSceneEvtSeqControllerTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    [FieldOffset(192)]
    public bool bFireEventsWhenForwards;
    /// <summary>
    /// Shares byte 192 with the forwards flag as bit 1.
    /// </summary>
    [FieldOffset(192)]
    public bool bFireEventsWhenBackwards;
    [FieldOffset(200)]
    public TArray<FMovieSceneObjectBindingID> EventReceivers;
    /// <summary>
    /// 216 + 16 = 232, the struct's Size, and 200 + 16 = 216, so the two arrays sit back to back.
    /// </summary>
    [FieldOffset(216)]
    public TArray<IntPtr> Sections;

    public unsafe UMovieSceneEvtSeqControllerTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtSeqControllerTrack_Repr* ptr = &this)
        {
            return new UMovieSceneEvtSeqControllerTrack(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
