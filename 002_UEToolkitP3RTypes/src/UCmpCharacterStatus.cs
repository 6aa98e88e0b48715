/*
 * Gives typed access to a status screen object's hero-status and owner pointers on top of its
 * UUIScene base. The properties read and write raw pointer slots whose offsets come from this
 * class's name table, and wrap non-zero values through the factory. UCmpCharacterStatus_Repr gives
 * the same slots as fixed struct fields.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCharacterStatus: UUIScene, ITypeRepr<UCmpCharacterStatus_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    public UCmpCharacterStatus(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }     
    }
    
    /// <summary>
    /// Because the override is virtual, any inherited member that calls GetFieldOffset looks up its
    /// name in this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }


    public UCmpCharacterStatus_Repr* Repr => (UCmpCharacterStatus_Repr*)Inner.Ptr;
    public UCmpHeroHumanStatus? HeroStatus_
    {
        // Reads the slot twice, once for the null test and once to wrap it. The offset comes from
        // the name table, not from the Repr constant 0x58.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HeroStatus_")) == IntPtr.Zero ? null : new UCmpHeroHumanStatus(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HeroStatus_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HeroStatus_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UUICmpStatus? Owner_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Owner_")) == IntPtr.Zero ? null : new UUICmpStatus(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Owner_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Owner_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// 152 bytes (0x98). The base fills 0x00 to 0x40, HeroStatus_ and Owner_ cover 0x58 to 0x68, and
/// the rest is left unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct UCmpCharacterStatus_Repr
{
    [FieldOffset(0x0)]
    public UUIScene_Repr Super;
    [FieldOffset(0x58)]
    public UCmpHeroHumanStatus_Repr* HeroStatus_;
    [FieldOffset(0x60)]
    public UUICmpStatus_Repr* Owner_;
    public UCmpCharacterStatus ToManaged(IUnrealFactory factory)
    {
        fixed (UCmpCharacterStatus_Repr* ptr = &this)
        {
            return new UCmpCharacterStatus(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
