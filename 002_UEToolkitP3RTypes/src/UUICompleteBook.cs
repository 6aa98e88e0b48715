/*
 * Gives managed code a fixed-layout view and a wrapper for a native object whose only exposed
 * field is an owner pointer at offset 64. The wrapper reads that pointer through a name-keyed
 * offset table built once per class. It returns null for zero and a new UUIVelvetRoomOwner wrapper
 * otherwise, and setting it writes the owner's address or zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0108
#pragma warning disable CS0114


#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes
{
[StructLayout(LayoutKind.Explicit, Size = 320, Pack = 8)]
public unsafe struct UUICompleteBook_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(64)]
    public UUIVelvetRoomOwner_Repr* m_pOwner;

    /// <summary>
    /// Wraps this struct's own address, so call it on the struct in place rather than on a copy.
    /// </summary>
    public UUICompleteBook ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UUICompleteBook_Repr *ptr = &this)
        {
            return new UUICompleteBook(factory.CreateUObject((nint) ptr));
        }
    }
}

public class UUICompleteBook : UObject, ITypeRepr<UUICompleteBook_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UUICompleteBook(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public new unsafe UUICompleteBook_Repr* Repr => (UUICompleteBook_Repr*) Inner.Ptr;
    public unsafe UUIVelvetRoomOwner? m_pOwner
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pOwner")) == 0
            ? null
            : new UUIVelvetRoomOwner(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pOwner"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pOwner")) = value != null ? value.Inner.Ptr : 0;
    }
}


}
