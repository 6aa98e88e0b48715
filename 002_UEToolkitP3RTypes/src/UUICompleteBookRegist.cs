/*
 * Describes a native object with three pointer fields at offsets 64, 72 and 80 of a 296-byte
 * layout, holding an owner, a UAssetLoader and a USprAsset, and wraps that object for managed
 * access. Properties resolve each field's offset by name from a static table filled on the first
 * construction with genOffsets true. They map a zero pointer to null and otherwise build a fresh
 * wrapper via the object's factory, and setters write the wrapper's address or zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0108
#pragma warning disable CS0114


#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes
{
[StructLayout(LayoutKind.Explicit, Size = 296, Pack = 8)]
public unsafe struct UUICompleteBookRegist_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(64)]
    public UUIVelvetRoomOwner_Repr* m_pOwner;
    [FieldOffset(72)]
    public UAssetLoader_Repr* m_pLoader;
    [FieldOffset(80)]
    public USprAsset_Repr* m_pSpr;

    public UUICompleteBookRegist ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UUICompleteBookRegist_Repr *ptr = &this)
        {
            return new UUICompleteBookRegist(factory.CreateUObject((nint) ptr));
        }
    }
}

public class UUICompleteBookRegist : UObject, ITypeRepr<UUICompleteBookRegist_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UUICompleteBookRegist(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws for an unknown name, and fails on null if no instance has yet been built with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public new unsafe UUICompleteBookRegist_Repr* Repr => (UUICompleteBookRegist_Repr*) Inner.Ptr;
    public unsafe UUIVelvetRoomOwner? m_pOwner
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pOwner")) == 0
            ? null
            : new UUIVelvetRoomOwner(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pOwner"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pOwner")) = value != null ? value.Inner.Ptr : 0;
    }
    public unsafe UAssetLoader? m_pLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == 0
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Holds the USprAsset pointer at struct offset 80, the last of the three, directly after
    /// m_pLoader.
    /// </summary>
    public unsafe USprAsset? m_pSpr
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) == 0
            ? null
            : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value != null ? value.Inner.Ptr : 0;
    }
}


}
