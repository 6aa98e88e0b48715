/*
 * Exposes the visibility key array and three packed flags of a native interpolation track object.
 * The flags share one byte, using bits 0 to 2, which the class properties read and change bit by
 * bit. UInterpTrackVisibility_Repr gives the fixed 0x88-byte layout, with the key array at 0x70
 * and the flag byte at 0x80.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UInterpTrackVisibility : UInterpTrack, ITypeRepr<UInterpTrackVisibility_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    public UInterpTrackVisibility(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackVisibility_Repr* Repr => (UInterpTrackVisibility_Repr*) Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer to the array header inside the native object, so edits made through it
    /// change the object itself.
    /// </summary>
    public TArray<FVisibilityTrackKey>* VisibilityTrack => (TArray<FVisibilityTrackKey>*) (Inner.Ptr + GetFieldOffset("VisibilityTrack"));
    
    public bool bFireEventsWhenForwards
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 1) != 0;
        // Flips bit 0 only when the stored value differs from value. For example, byte 0b110 set
        // to true becomes 0b111, while setting it to false leaves 0b110 untouched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^ (Convert.ToByte(!(this.bFireEventsWhenForwards == value)) << 0));
    }
    
    public bool bFireEventsWhenBackwards
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^ (Convert.ToByte(!(this.bFireEventsWhenBackwards == value)) << 1));
    }
    
    public bool bFireEventsWhenJumpingForwards
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) & 4) != 0;
        // Uses mask 4 and shift 2, so it touches only the third bit of the shared byte.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) ^ (Convert.ToByte(!(this.bFireEventsWhenJumpingForwards == value)) << 2));
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 8)]
public struct UInterpTrackVisibility_Repr
{
    [FieldOffset(0x0)] public UInterpTrack_Repr Super;
    [FieldOffset(0x70)] public TArray<FVisibilityTrackKey> VisibilityTrack;
    /// <summary>
    /// These three bools overlap the one flag byte and do not separate its bits; the class
    /// properties do.
    /// </summary>
    [FieldOffset(0x80)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x80)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x80)] public bool bFireEventsWhenJumpingForwards;
    
    public unsafe UInterpTrackVisibility ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackVisibility_Repr* self = &this)
        {
            return new UInterpTrackVisibility(factory.CreateUObject((nint)self), true);
        }
    }
}
