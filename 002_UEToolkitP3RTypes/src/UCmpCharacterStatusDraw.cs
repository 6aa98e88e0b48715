/*
 * Wraps a native status-drawing object and exposes three pointer fields: the human status drawer,
 * the parent status component and the main actor. Getters turn a zero slot into null and otherwise
 * wrap the pointer through Inner's factory. Setters write back only the native address. The Repr
 * struct maps the same three pointers at fixed offsets inside a much larger block.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpCharacterStatusDraw: UObject, ITypeRepr<UCmpCharacterStatusDraw_Repr>
{      
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and builds this class's own table instead. The first
    /// new UCmpCharacterStatusDraw(inner) fills FieldOffsets, and later instances go straight past
    /// the null check.
    /// </summary>
    public UCmpCharacterStatusDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    public UCmpCharacterStatusDraw_Repr* Repr => (UCmpCharacterStatusDraw_Repr*)Inner.Ptr;
    public UCmpHeroHumanStatusDraw? HumanParamDraw_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HumanParamDraw_")) == IntPtr.Zero ? null : new UCmpHeroHumanStatusDraw(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HumanParamDraw_"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HumanParamDraw_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UUICmpStatus? pParent
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParent")) == IntPtr.Zero ? null : new UUICmpStatus(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        // Null writes IntPtr.Zero. A non-null value stores only its native pointer, and no
        // reference to the managed wrapper is kept.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pParent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public ACmpMainActor? pMainActor
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor")) == IntPtr.Zero ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// 3856 bytes (0xF10). The mapped pointers sit back to back at 0x38, 0x40 and 0x48 and end at 0x50,
/// and everything after that is unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 3856)]
public unsafe struct UCmpCharacterStatusDraw_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x38)]
    public UCmpHeroHumanStatusDraw_Repr* HumanParamDraw_;
    [FieldOffset(0x40)]
    public UUICmpStatus_Repr* pParent;
    [FieldOffset(0x48)]
    public ACmpMainActor_Repr* pMainActor;
    public UCmpCharacterStatusDraw ToManaged(IUnrealFactory factory)
    {
        fixed (UCmpCharacterStatusDraw_Repr* ptr = &this)
        {
            return new UCmpCharacterStatusDraw(factory.CreateUObject((IntPtr)ptr),true);
        }
    }
}
