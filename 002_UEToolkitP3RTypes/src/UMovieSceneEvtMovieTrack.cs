/*
 * Wraps a native track object that extends the conditional-branch track with two direction flags
 * and a list of section pointers. The properties address native memory through offsets looked up
 * by name. UMovieSceneEvtMovieTrack_Repr gives the same bytes as a fixed struct in which both
 * flags share the byte at 192.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtMovieTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtMovieTrack_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    public UMovieSceneEvtMovieTrack(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtMovieTrack.FieldOffsets == null)
            UMovieSceneEvtMovieTrack.FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtMovieTrack.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtMovieTrack_Repr *Repr {
        get { return (UMovieSceneEvtMovieTrack_Repr*)this.Inner.Ptr; }
    }

    /// <summary>
    /// Bit 0 of the shared flag byte, found through the offset table.
    /// </summary>
    public unsafe bool bFireEventsWhenForwards
    {
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"))) & 0x1) != 0; }  
        // XOR flips bit 0 only when the stored value differs from the new one. For example, byte
        // 0b10 set to true becomes 0b11; setting it to true again XORs with 0 and leaves the byte
        // as it is.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^= Convert.ToByte(bFireEventsWhenForwards != value); }  
    }
    public unsafe bool bFireEventsWhenBackwards
    {
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"))) & 0x2) != 0; }  
        // The inequality gives 1 or 0; multiplying by 0x02 moves it to bit 1. For example, byte
        // 0b01 set to true becomes 0b11, and bit 0 is never touched.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)(Convert.ToByte(bFireEventsWhenBackwards != value) * 0x02); }  
    }
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes made through it affect the
    /// track itself.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>> *Sections
    {
        get { return (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }

};
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public struct UMovieSceneEvtMovieTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    /// <summary>
    /// Both flags start at 192 because they are bits of one byte; the class properties mask the
    /// single bit each one needs.
    /// </summary>
    [FieldOffset(192)]
    public bool bFireEventsWhenForwards;
    [FieldOffset(192)]
    public bool bFireEventsWhenBackwards;
    /// <summary>
    /// A TArray header is 16 bytes, so 200 + 16 = 216, the struct's Size.
    /// </summary>
    [FieldOffset(200)]
    public TArray<IntPtr> Sections;

    public unsafe UMovieSceneEvtMovieTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtMovieTrack_Repr* ptr = &this)
        {
            return new UMovieSceneEvtMovieTrack(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
