/*
 * Wraps a native object of 0x3528 bytes that points to a main actor at 0x34C0 and to its parent
 * equip object at 0x34C8. Nothing between the base part and those two fields is mapped. Getters
 * wrap the stored address through the inner object's factory or return null for zero, and setters
 * write an address back in place.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpEquipDraw : UObject, ITypeRepr<UCmpEquipDraw_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCmpEquipDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpEquipDraw_Repr* Repr => (UCmpEquipDraw_Repr*)Inner.Ptr;
    public ACmpMainActor pMainActor
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) == nint.Zero)
                return null;
            return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public UCmpEquip pParent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) == nint.Zero)
                return null;
            // A wrapper created here is constructed with genOffsets true, so it fills the equip
            // class's offset table if no instance has done so yet.
            return new UCmpEquip(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x3528, Pack = 0x8)]
public unsafe partial struct UCmpEquipDraw_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x34C0)]
    public ACmpMainActor_Repr* pMainActor;
    /// <summary>
    /// Holds the raw struct pointer; the class's pParent property gives the same address as a
    /// managed wrapper.
    /// </summary>
    [FieldOffset(0x34C8)]
    public UCmpEquip_Repr* pParent;
    public UCmpEquipDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpEquipDraw_Repr* ptr = &this)
            return new UCmpEquipDraw(factory.CreateUObject((nint)ptr), true);
    }
}
