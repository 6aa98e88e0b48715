/*
 * Wraps a native object holding two object pointers, a data asset and a name table, in both a
 * fixed-offset overlay struct and a class whose properties go through name-based offsets.
 * Constructing the first wrapper with genOffsets true fills the shared offset table. Properties
 * then add those offsets to the inner object's address, turning zero pointers into null and others
 * into new wrappers, and setters write back the target's native address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)] // 0x30
public unsafe struct UHeroParameterHandle_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x30)] public UHeroParameterDataAsset_Repr* pDataAsset;
    [FieldOffset(0x38)] public UDataTable_Repr* pParameterNameTable;

    public UHeroParameterHandle ToManaged(IUnrealFactory factory)
    {
        fixed (UHeroParameterHandle_Repr* self = &this)
        {
            return new UHeroParameterHandle(factory.CreateUObject((nint)self), true);
        }
    }
}

public unsafe class UHeroParameterHandle : UObject, ITypeRepr<UHeroParameterHandle_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UHeroParameterHandle(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public UHeroParameterHandle_Repr* Repr => (UHeroParameterHandle_Repr*)((IPtr)Inner).Ptr;

    public UHeroParameterDataAsset pDataAsset
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pDataAsset"));
            return ptr == IntPtr.Zero ? null : new UHeroParameterDataAsset(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Assigning null stores zero; otherwise the raw pointer of the given wrapper's inner
        // object is written, so no copy of the target is made.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pDataAsset")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
    
    public UDataTable pParameterNameTable
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParameterNameTable"));
            return ptr == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParameterNameTable")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
}
