/*
 * Wraps a native object pointer as a menu component with three object-pointer fields, reachable
 * either by name through managed properties or by fixed offsets through UCmpItem_Repr. Each
 * property looks up its field's byte offset in a static table shared by every instance. It then
 * reads or writes a pointer-sized value at Inner.Ptr plus that offset, and wraps any non-zero
 * pointer in a new managed object made by the wrapped object's factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

// Size: 0x240
public class UCmpItem : UCmpMenuBase, ITypeRepr<UCmpItem_Repr>
{
    /// <summary>
    /// Built once, on the first construction that passes genOffsets true; until then it stays null
    /// and every property access throws.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;

    public UCmpItem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException rather than returning a
        // default offset.
        return FieldOffsets[Name];
    }

    /// <summary>Pointer of the type representation. Dont use this unless you know what you are doing.</summary>
    public unsafe UCmpItem_Repr* Repr => (UCmpItem_Repr*)Inner.Ptr;

    public unsafe UCmpItemSystem PSystem
    {
        get
        {
            // A zero pointer maps to null; otherwise the getter builds a fresh wrapper on each
            // call, so two reads return different managed instances of the same native object.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PSystem))) == 0)
                return null;
            return new UCmpItemSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PSystem)))));
        }
        // Stores the assigned object's native address, or zero when null is assigned.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PSystem))) = value is not null ? value.Inner.Ptr : 0;
    }
    public unsafe UCmpItemDraw pDraw
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pDraw))) == 0)
                return null;
            return new UCmpItemDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pDraw)))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pDraw))) = value is not null ? value.Inner.Ptr : 0;
    }
    public unsafe APersonaStatus pPersonaStatus
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPersonaStatus))) == 0)
                return null;
            return new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPersonaStatus)))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPersonaStatus))) = value is not null ? value.Inner.Ptr : 0;
    }
}

// Size: 0x240
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x240)]
public unsafe struct UCmpItem_Repr
{
    [FieldOffset(0x00000)] public UCmpMenuBase_Repr Super;
    /// <summary>
    /// The three pointers are 8 bytes each and sit back to back at 0x188, 0x190 and 0x198.
    /// </summary>
    [FieldOffset(0x00188)] public UCmpItemSystem_Repr* PSystem;
    [FieldOffset(0x00190)] public UCmpItemDraw_Repr* pDraw;
    [FieldOffset(0x00198)] public APersonaStatus_Repr* pPersonaStatus;

    /// <summary>
    /// Uses this struct's own address, so it only makes sense on an instance reached in place, such
    /// as through Repr, not on a copy.
    /// </summary>
    public UCmpItem ToManaged(IUnrealFactory factory) => new UCmpItem(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
