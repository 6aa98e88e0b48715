/*
 * Wraps a native object of 0x4138 bytes that keeps a main-actor pointer at 0x4048 and a parent
 * status pointer at 0x4050. The class reads these through name-based offsets and wraps non-zero
 * addresses in new objects through the inner object's factory. The struct maps the same two fields
 * as raw pointers after the base part at offset zero.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpHeroHumanStatusDraw : UObject, ITypeRepr<UCmpHeroHumanStatusDraw_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UCmpHeroHumanStatusDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpHeroHumanStatusDraw_Repr* Repr => (UCmpHeroHumanStatusDraw_Repr*)Inner.Ptr;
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
    public UUICmpStatus pParent
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) == nint.Zero)
                return null;
            // Returns null rather than a wrapper around address zero, so callers test the result
            // for null.
            return new UUICmpStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))), true);
        }
        // Writing null clears the stored pointer to zero.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value is not null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 0x4138, Pack = 0x8)]
public unsafe partial struct UCmpHeroHumanStatusDraw_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    [FieldOffset(0x4048)]
    public ACmpMainActor_Repr* pMainActor;
    [FieldOffset(0x4050)]
    public UUICmpStatus_Repr* pParent;
    /// <summary>
    /// Uses the struct's own address, so call it through a pointer to the native object; the
    /// managed wrapper then reads the same memory.
    /// </summary>
    public UCmpHeroHumanStatusDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed(UCmpHeroHumanStatusDraw_Repr* ptr = &this)
            return new UCmpHeroHumanStatusDraw(factory.CreateUObject((nint)ptr), true);
    }
}
