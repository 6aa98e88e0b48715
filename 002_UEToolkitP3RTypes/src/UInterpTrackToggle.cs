/*
 * Exposes the key array and five one-bit flags of a native interpolation track object. The flags
 * are packed into a single byte, so the class properties mask and flip individual bits, while
 * UInterpTrackToggle_Repr only marks that byte's offset. Offsets come from a per-class table built
 * on first construction.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UInterpTrackToggle : UInterpTrack, ITypeRepr<UInterpTrackToggle_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    public UInterpTrackToggle(IUObject inner, bool genOffsets = true) : base(inner, false) 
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

    public UInterpTrackToggle_Repr* Repr => (UInterpTrackToggle_Repr*) Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so changes made through it alter the
    /// object's own array header.
    /// </summary>
    public TArray<FToggleTrackKey>* ToggleTrack => (TArray<FToggleTrackKey>*) (Inner.Ptr + GetFieldOffset("ToggleTrack"));
    
    public bool bActivateSystemEachUpdate
    {
        // Each flag owns one bit of the shared byte: masks 1, 2, 4, 8 and 16 cover bits 0 to 4.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bActivateSystemEachUpdate")) & 1) != 0;
        // XOR flips the bit only when the current value differs from the new one, and it leaves
        // the other bits alone. For example, byte 0b00101 with this set to false becomes 0b00100,
        // and setting it to true again restores 0b00101.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bActivateSystemEachUpdate")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bActivateSystemEachUpdate")) ^ (Convert.ToByte(!(this.bActivateSystemEachUpdate == value)) << 0));
    }
    
    public bool bActivateWithJustAttachedFlag
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bActivateWithJustAttachedFlag")) & 2) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bActivateWithJustAttachedFlag")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bActivateWithJustAttachedFlag")) ^ (Convert.ToByte(!(this.bActivateWithJustAttachedFlag == value)) << 1));
    }
    
    public bool bFireEventsWhenForwards
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^ (Convert.ToByte(!(this.bFireEventsWhenForwards == value)) << 2));
    }
    
    public bool bFireEventsWhenBackwards
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^ (Convert.ToByte(!(this.bFireEventsWhenBackwards == value)) << 3));
    }
    
    public bool bFireEventsWhenJumpingForwards
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) & 16) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) ^ (Convert.ToByte(!(this.bFireEventsWhenJumpingForwards == value)) << 4));
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 8)]
public struct UInterpTrackToggle_Repr
{
    [FieldOffset(0x0)] public UInterpTrack_Repr Super;
    [FieldOffset(0x70)] public TArray<FToggleTrackKey> ToggleTrack;
    /// <summary>
    /// All five bools alias the same byte at 0x80, so none of them isolates its own bit. Use the
    /// class properties to read or set a single flag.
    /// </summary>
    [FieldOffset(0x80)] public bool bActivateSystemEachUpdate;
    [FieldOffset(0x80)] public bool bActivateWithJustAttachedFlag;
    [FieldOffset(0x80)] public bool bFireEventsWhenForwards;
    [FieldOffset(0x80)] public bool bFireEventsWhenBackwards;
    [FieldOffset(0x80)] public bool bFireEventsWhenJumpingForwards;
    
    /// <summary>
    /// Wraps the struct's own address, so the returned wrapper's properties act on this memory.
    /// </summary>
    public unsafe UInterpTrackToggle ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackToggle_Repr* self = &this)
        {
            return new UInterpTrackToggle(factory.CreateUObject((nint)self), true);
        }
    }
}
