/*
 * Wraps a native breakpoint object by address and reads and writes its fields in place through
 * name-based offsets. The offsets are held in a static cache that the first constructor call with
 * genOffsets true fills once. Three flags share one byte and differ only by bit mask. The struct
 * below mirrors the same layout for direct pointer access through Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Breakpoint
/// </summary>
public class UBreakpoint : UObject, ITypeRepr<UBreakpoint_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBreakpoint(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UBreakpoint_Repr* Repr => (UBreakpoint_Repr*)Inner.Ptr;

    public unsafe bool bEnabled
    {
        // The getter masks bit 0 of the byte at the flag's offset, so neighbouring bits do not
        // affect the result.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) & (1 << 0)) != 0;

        // The setter XORs the bit only when the stored value differs from the new one. For
        // example, for bit 2, setting false on byte 5 gives 5 ^ 4 = 1, while setting true leaves 5
        // unchanged. Other bits in the byte are never altered.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) ^=
            (byte) (Convert.ToByte(!(bEnabled == value)) << 0);
    }

    /// <summary> Pointer to the graph node that this breakpoint is associated with. </summary>
    public unsafe UEdGraphNode? Node
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("Node"));
            // A zero pointer yields null. Otherwise each read builds a new wrapper around the same
            // native node.
            return ptr == IntPtr.Zero ? null : new UEdGraphNode(Inner.GetFactory().CreateUObject(ptr));
        }

        // Assigning null stores a zero pointer. Otherwise it stores the wrapped object's native
        // address.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Node")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }

    /// <summary> Is this a 'Step Once' breakpoint? </summary>
    public unsafe bool bStepOnce
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStepOnce")) & (1 << 0)) != 0;

        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStepOnce")) ^=
            (byte) (Convert.ToByte(!(bStepOnce == value)) << 0);
    }

    /// <summary> Used to temporarily disable a breakpoint that is removed after being hit once </summary>
    public unsafe bool bStepOnce_WasPreviouslyDisabled
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStepOnce_WasPreviouslyDisabled")) & (1 << 1)) != 0;

        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStepOnce_WasPreviouslyDisabled")) ^=
            (byte) (Convert.ToByte(!(bStepOnce_WasPreviouslyDisabled == value)) << 1);
    }

    /// <summary> Remove this breakpoint once it has been hit? </summary>
    public unsafe bool bStepOnce_RemoveAfterHit
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStepOnce_RemoveAfterHit")) & (1 << 2)) != 0;

        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStepOnce_RemoveAfterHit")) ^=
            (byte) (Convert.ToByte(!(bStepOnce_RemoveAfterHit == value)) << 2);
    }


}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UBreakpoint_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool bEnabled;
    [FieldOffset(48)] public UEdGraphNode_Repr* Node;
    [FieldOffset(56)] public bool bStepOnce;
    /// <summary>
    /// These three flags overlap at byte 56. The wrapper properties tell them apart by bits 0, 1
    /// and 2.
    /// </summary>
    [FieldOffset(56)] public bool bStepOnce_WasPreviouslyDisabled;
    [FieldOffset(56)] public bool bStepOnce_RemoveAfterHit;

    public UBreakpoint ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be passed to the factory as the wrapped object's
        // pointer.
        fixed (UBreakpoint_Repr* ptr = &this)
            return new UBreakpoint(factory.CreateUObject((nint)ptr));
    }
}
