/*
 * Wraps a native menu object holding two object pointers, at 0x278 and 0x280 in the struct, right
 * after the 0x278-byte base part. Reads return a new wrapper from the inner object's factory, or
 * null for a zero address. Writes store the address, or zero for null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpEquip : UCmpMenuBase, ITypeRepr<UCmpEquip_Repr>
{
    /// <summary>
    /// Because GetFieldOffset is overridden below, every call to it on an instance of this class
    /// goes to this dictionary.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpEquip(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpEquip_Repr* Repr => (UCmpEquip_Repr*)Inner.Ptr;
    /// <summary>
    /// The lookup key is the exact string "PSystem", capital P included, and must match the table
    /// entry.
    /// </summary>
    public UCmpEquipSystem PSystem
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("PSystem")) == nint.Zero)
                return null;
            return new UCmpEquipSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PSystem"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("PSystem")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public UCmpEquipDraw pDraw
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pDraw")) == nint.Zero)
                return null;
            return new UCmpEquipDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDraw"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pDraw")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x330, Pack = 0x8)]
public unsafe partial struct UCmpEquip_Repr
{
    [FieldOffset(0x0)]
    public UCmpMenuBase_Repr Super;
    [FieldOffset(0x278)]
    public UCmpEquipSystem_Repr* PSystem;
    [FieldOffset(0x280)]
    public UCmpEquipDraw_Repr* pDraw;
    public UCmpEquip ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpEquip_Repr* ptr = &this)
            return new UCmpEquip(factory.CreateUObject((nint)ptr), true);
    }
}
