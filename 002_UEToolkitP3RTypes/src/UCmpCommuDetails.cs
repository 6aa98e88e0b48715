/*
 * Wraps a details screen built on UUIScene and exposes three pointers: a context and a parent,
 * both of the same actor type, and the main actor. Properties find their offsets by name and wrap
 * non-zero pointers through the factory. UCmpCommuDetails_Repr lays out the same slots at fixed
 * positions, and ToManaged converts a struct address back into this wrapper.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCommuDetails: UUIScene, ITypeRepr<UCmpCommuDetails_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UCmpCommuDetails(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    public UCmpCommuDetails_Repr* Repr => (UCmpCommuDetails_Repr*)Inner.Ptr;
    public AUICmpCommu? Context_
    {
        // Context_ and pParent are separate slots of the same wrapper type, at 0x60 and 0x8B0 in
        // the Repr. Setting one leaves the other unchanged.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Context_")) == IntPtr.Zero ? null : new AUICmpCommu(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Context_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Context_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public AUICmpCommu? pParent
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParent")) == IntPtr.Zero ? null : new AUICmpCommu(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public ACmpMainActor? pMainActor
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor")) == IntPtr.Zero ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// 2408 bytes (0x968). The base fills 0x00 to 0x40, 0x40 to 0x60 is unmapped, and pMainActor at
/// 0x8B8 ends at 0x8C0, with the rest unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2408)]
public unsafe struct UCmpCommuDetails_Repr
{
    [FieldOffset(0x0)]
    public UUIScene_Repr Super;
    [FieldOffset(0x60)]
    public AUICmpCommu_Repr* Context_;
    [FieldOffset(0x8B0)]
    public AUICmpCommu_Repr* pParent;
    [FieldOffset(0x8B8)]
    public ACmpMainActor_Repr* pMainActor;
    public UCmpCommuDetails ToManaged(IUnrealFactory factory)
    {
        fixed (UCmpCommuDetails_Repr* ptr = &this)
        {
            return new UCmpCommuDetails(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
