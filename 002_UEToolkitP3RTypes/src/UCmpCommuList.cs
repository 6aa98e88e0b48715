/*
 * Wraps a native UI scene that holds three object pointers, two of them to the same wrapper type.
 * The class reads them through offsets looked up by name, and the struct maps them at 0x4C0, 0x4C8
 * and 0x4D0. Each getter reads the stored address, returns null for zero and otherwise asks the
 * inner object's factory for a new wrapper. Each setter writes the given object's address, or zero
 * for null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCommuList : UUIScene, ITypeRepr<UCmpCommuList_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCmpCommuList(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpCommuList_Repr* Repr => (UCmpCommuList_Repr*)Inner.Ptr;
    public AUICmpCommu Context_
    {
        get
        {
            // The address is read twice, once for the zero test and once for the wrapper, with a
            // name lookup each time.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Context_")) == nint.Zero)
                return null;
            return new AUICmpCommu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Context_"))), true);
        }
        // Stores only the raw address; nothing else about the referenced object is changed here.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("Context_")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public AUICmpCommu pParent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) == nint.Zero)
                return null;
            return new AUICmpCommu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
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
}
[StructLayout(LayoutKind.Explicit, Size = 0x550, Pack = 0x8)]
public unsafe partial struct UCmpCommuList_Repr
{
    [FieldOffset(0x0)]
    public UUIScene_Repr Super;
    [FieldOffset(0x4C0)]
    public AUICmpCommu_Repr* Context_;
    [FieldOffset(0x4C8)]
    public AUICmpCommu_Repr* pParent;
    [FieldOffset(0x4D0)]
    public ACmpMainActor_Repr* pMainActor;
    /// <summary>
    /// The wrapper is built from the address of this struct, so the call is meant to be made
    /// through a pointer to the native object, not on a copied value.
    /// </summary>
    public UCmpCommuList ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpCommuList_Repr* ptr = &this)
            return new UCmpCommuList(factory.CreateUObject((nint)ptr), true);
    }
}
