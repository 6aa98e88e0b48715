/*
 * Wraps a native object holding a list of short party entries, two lists of equip items and two
 * object pointers. The list properties return pointers to the array headers inside the object, so
 * reading or editing them touches native memory directly. The pointer properties wrap the stored
 * address in a new object, or return null for zero. The struct places the three arrays back to
 * back, 0x10 bytes apart, from 0x28 to 0x58.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpEquipSystem : UObject, ITypeRepr<UCmpEquipSystem_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCmpEquipSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpEquipSystem_Repr* Repr => (UCmpEquipSystem_Repr*)Inner.Ptr;
    public TArray<short>* PartyMemberList => (TArray<short>*)(Inner.Ptr + GetFieldOffset("PartyMemberList"));
    /// <summary>
    /// EquipList and LastEquipList share one element type, so both are read the same way. Each call
    /// does a fresh name lookup.
    /// </summary>
    public TArray<FEquipListItem>* EquipList => (TArray<FEquipListItem>*)(Inner.Ptr + GetFieldOffset("EquipList"));
    public TArray<FEquipListItem>* LastEquipList => (TArray<FEquipListItem>*)(Inner.Ptr + GetFieldOffset("LastEquipList"));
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
            return new UCmpEquip(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 0x8)]
public unsafe partial struct UCmpEquipSystem_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x28)]
    public TArray<short> PartyMemberList;
    [FieldOffset(0x38)]
    public TArray<FEquipListItem> EquipList;
    [FieldOffset(0x48)]
    public TArray<FEquipListItem> LastEquipList;
    /// <summary>
    /// The 8 bytes from 0x58, after LastEquipList ends, are not mapped; pMainActor starts at 0x60.
    /// </summary>
    [FieldOffset(0x60)]
    public ACmpMainActor_Repr* pMainActor;
    [FieldOffset(0x68)]
    public UCmpEquip_Repr* pParent;
    /// <summary>
    /// Builds the wrapper with genOffsets true, filling the offset table on first use.
    /// </summary>
    public UCmpEquipSystem ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpEquipSystem_Repr* ptr = &this)
            return new UCmpEquipSystem(factory.CreateUObject((nint)ptr), true);
    }
}
