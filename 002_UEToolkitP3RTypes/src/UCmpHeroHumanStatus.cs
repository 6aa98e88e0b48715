/*
 * Wraps a native UI scene that points to a drawing object and to a parent status object, placed at
 * 0x50 and 0x58 in a 0x60-byte struct. Getters return null for a zero address and otherwise a new
 * wrapper built through the inner object's factory. Setters write the address of the given object,
 * or zero for null.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpHeroHumanStatus : UUIScene, ITypeRepr<UCmpHeroHumanStatus_Repr>
{
    /// <summary>
    /// Static, so it is built once for the class by the first instance created with genOffsets true
    /// and reused by all later ones.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpHeroHumanStatus(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpHeroHumanStatus_Repr* Repr => (UCmpHeroHumanStatus_Repr*)Inner.Ptr;
    public UCmpHeroHumanStatusDraw pOffHumanParamDraw_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pOffHumanParamDraw_")) == nint.Zero)
                return null;
            // The wrapper created here fills the draw class's own offset table on first use.
            return new UCmpHeroHumanStatusDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pOffHumanParamDraw_"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pOffHumanParamDraw_")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public UUICmpStatus pParent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) == nint.Zero)
                return null;
            return new UUICmpStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 0x8)]
public unsafe partial struct UCmpHeroHumanStatus_Repr
{
    [FieldOffset(0x0)]
    public UUIScene_Repr Super;
    /// <summary>
    /// Same address the pOffHumanParamDraw_ property reads, held here as a typed struct pointer.
    /// </summary>
    [FieldOffset(0x50)]
    public UCmpHeroHumanStatusDraw_Repr* pOffHumanParamDraw_;
    [FieldOffset(0x58)]
    public UUICmpStatus_Repr* pParent;
    public UCmpHeroHumanStatus ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpHeroHumanStatus_Repr* ptr = &this)
            return new UCmpHeroHumanStatus(factory.CreateUObject((nint)ptr), true);
    }
}
