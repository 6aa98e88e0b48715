/*
 * Base wrapper for the menu objects in this set. It adds one pointer to the main actor above
 * UObject. UCmpCalendar and UCmpCommu derive from it and pass false to its constructor, so its own
 * table is not built when they are constructed.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpMenuBase: UObject, ITypeRepr<UCmpMenuBase_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UCmpMenuBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    public UCmpMenuBase_Repr* Repr => (UCmpMenuBase_Repr*)Inner.Ptr;
    /// <summary>
    /// When called on UCmpCalendar or UCmpCommu, the offset comes from the subclass's table through
    /// the override. That table therefore needs a "pMainActor" entry, or the call throws.
    /// </summary>
    public ACmpMainActor? pMainActor
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor")) == IntPtr.Zero ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// 56 bytes (0x38). pMainActor at 0x30 plus 8 bytes ends exactly at the struct size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UCmpMenuBase_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x30)]
    public ACmpMainActor_Repr* pMainActor;
    public UCmpMenuBase ToManaged(IUnrealFactory factory)
    {
        fixed (UCmpMenuBase_Repr* ptr = &this)
        {
            return new UCmpMenuBase(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
