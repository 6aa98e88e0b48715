/*
 * Wraps a native script track that adds forwards and backwards firing flags plus a section pointer
 * list to the conditional-branch track. Its flags are bits 0 and 1 of a single byte, and each
 * setter flips only its own bit, with XOR. UMovieSceneEvtScriptTrack_Repr lays out the same memory
 * with a 216-byte size.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtScriptTrack : UMovieSceneEvtConditionalBranchTrack, ITypeRepr<UMovieSceneEvtScriptTrack_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table is static, so it is built once for all script-track wrappers, and only if
    /// genOffsets is true.
    /// </summary>
    public UMovieSceneEvtScriptTrack(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMovieSceneEvtScriptTrack.FieldOffsets == null)
            UMovieSceneEvtScriptTrack.FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMovieSceneEvtScriptTrack.FieldOffsets![Name];
    }



    public new unsafe UMovieSceneEvtScriptTrack_Repr *Repr {
        get { return (UMovieSceneEvtScriptTrack_Repr*)this.Inner.Ptr; }
    }

    public unsafe bool bFireEventsWhenForwards
    {
        // Masks with 0x1, so a byte of 0b10 still reads as false here.
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards"))) & 0x1) != 0; }  
        // Writes only when the value changes: flipping bit 0 of 0b00 to store true gives 0b01.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^= Convert.ToByte(bFireEventsWhenForwards != value); }  
    }
    public unsafe bool bFireEventsWhenBackwards
    {
        get { return ((*((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards"))) & 0x2) != 0; }  
        // Scales the change flag to 0x02 before the XOR, so 0b01 set to true becomes 0b11.
        set { *((byte*)Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte)(Convert.ToByte(bFireEventsWhenBackwards != value) * 0x02); }  
    }
    /// <summary>
    /// The class views each element as a typed pointer, while the Repr field holds the same 8-byte
    /// elements as IntPtr.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>> *Sections
    {
        get { return (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections")); }
    }

};
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public struct UMovieSceneEvtScriptTrack_Repr
{
    [FieldOffset(0)]
    public UMovieSceneEvtConditionalBranchTrack_Repr Super;
    /// <summary>
    /// Both flags are declared at the same byte; to read a single flag, use the masked class
    /// property.
    /// </summary>
    [FieldOffset(192)]
    public bool bFireEventsWhenForwards;
    [FieldOffset(192)]
    public bool bFireEventsWhenBackwards;
    /// <summary>
    /// The 16-byte array header ends exactly at the 216-byte Size.
    /// </summary>
    [FieldOffset(200)]
    public TArray<IntPtr> Sections;

    public unsafe UMovieSceneEvtScriptTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEvtScriptTrack_Repr* ptr = &this)
        {
            return new UMovieSceneEvtScriptTrack(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
