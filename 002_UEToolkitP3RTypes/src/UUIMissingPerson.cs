/*
 * Exposes a native UI object's sprite, loader, material, data-table, world and layout pointers,
 * plus one embedded table row, to C#. Each property looks up the field's byte offset by name in a
 * static table that the first instance built with genOffsets true fills. It then reads or writes
 * at Inner.Ptr plus that offset. Object properties return fresh wrappers, or null for a zero
 * pointer. ParamDT instead returns a pointer into the object itself. The _Repr struct maps the
 * same memory with fixed offsets and turns an in-place struct back into a wrapper.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes{
public class UUIMissingPerson : UObject, ITypeRepr<UUIMissingPerson_Repr>
{
    /// <summary>
    /// One table for every instance of this class. It is null until some instance is constructed
    /// with genOffsets true, and base-class properties also look up their offsets here.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <param name="genOffsets">pass false if you are using this class as a base class</param>
    public UUIMissingPerson(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int
    GetFieldOffset(string Name)
    {
        // A name not in the table makes the indexer throw KeyNotFoundException instead of
        // returning a default offset.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Raw representation of `UE.Toolkit.P3RTypes.UUIMissingPerson`<br/>
    /// (!) This raw class is unsafe in certain circumstances, please use `UUIMissingPerson` instead.
    /// </summary>
    public unsafe UUIMissingPerson_Repr* Repr
    {
         get => (UUIMissingPerson_Repr*)Inner.Ptr;
    }

    public unsafe USprAsset pSpr_
    {
        // Reads the pointer at the looked-up offset and returns null when it is zero. Otherwise it
        // reads it again and wraps it in a new USprAsset with genOffsets true. Each object
        // property below repeats these steps for its own field.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pSpr_")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pSpr_"))), true);

        // Only the wrapper's native pointer is stored, or zero when value is null. The wrapper
        // object itself is not kept.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pSpr_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UAssetLoader pLoader_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pLoader_")) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pLoader_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pLoader_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UMaterialInterface m_pBGMat
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBGMat")) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBGMat"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBGMat")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UMaterialInstanceDynamic m_pBGMatInst
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBGMatInst")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBGMatInst"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pBGMatInst")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UDataTable m_pDT
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pDT")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pDT"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pDT")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Has no setter because the row lives inside this object, not behind a pointer. Writes go
    /// through the returned address and change native memory directly.
    /// </summary>
    public unsafe FMissingParamTableRow* ParamDT
    {
        // Unlike the object properties, nothing is dereferenced here. The result is just Inner.Ptr
        // plus the offset, valid only while the native object stays at that address.
        get => (FMissingParamTableRow*)(Inner.Ptr + GetFieldOffset("ParamDT"));
    }

    public unsafe UWorld pRefWorld_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pRefWorld_")) == IntPtr.Zero ? null : new UWorld(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("pRefWorld_"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("pRefWorld_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UUILayoutDataTable LayoutData
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutData")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutData"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UUILayoutDataTable TextColLayoutData
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextColLayoutData")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextColLayoutData"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextColLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UUILayoutDataTable TextPosLayoutData
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextPosLayoutData")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextPosLayoutData"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextPosLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UUILayoutDataTable DateLayoutData
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DateLayoutData")) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DateLayoutData"))), true);

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DateLayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 3064)]
public struct UUIMissingPerson_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(1032)] public unsafe USprAsset_Repr* pSpr_;
    [FieldOffset(1040)] public unsafe UAssetLoader_Repr* pLoader_;
    [FieldOffset(1048)] public unsafe UMaterialInterface_Repr* m_pBGMat;
    [FieldOffset(1056)] public unsafe UMaterialInstanceDynamic_Repr* m_pBGMatInst;
    [FieldOffset(1064)] public unsafe UDataTable_Repr* m_pDT;
    /// <summary>
    /// Stored inline rather than as a pointer. The next field starts at 1320, so 248 bytes from
    /// 1072 belong to this row.
    /// </summary>
    [FieldOffset(1072)] public FMissingParamTableRow ParamDT;
    [FieldOffset(1320)] public unsafe UWorld_Repr* pRefWorld_;
    /// <summary>
    /// No field is mapped from 1328 up to 2912. The four layout-table pointers then sit at
    /// consecutive eight-byte offsets, the last ending at 2944, inside the 3064-byte size.
    /// </summary>
    [FieldOffset(2912)] public unsafe UUILayoutDataTable_Repr* LayoutData;
    [FieldOffset(2920)] public unsafe UUILayoutDataTable_Repr* TextColLayoutData;
    [FieldOffset(2928)] public unsafe UUILayoutDataTable_Repr* TextPosLayoutData;
    [FieldOffset(2936)] public unsafe UUILayoutDataTable_Repr* DateLayoutData;

    public unsafe UUIMissingPerson ToManaged(IUnrealFactory factory)
    {
        fixed (UUIMissingPerson_Repr* ptr = &this)
        {
            // Wraps the address of this struct itself, so it must be called on the struct in
            // native memory, such as through Repr, not on a copied value.
            return new UUIMissingPerson(factory.CreateUObject((nint)ptr));
        }
    }
}
}
