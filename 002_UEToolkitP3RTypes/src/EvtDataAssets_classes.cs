/*
 * Maps eight native object types onto managed wrappers and fixed-layout structs, one pair per
 * type. Each class fills a static name-to-offset map in its constructor, and its Repr property
 * reinterprets Inner.Ptr as the matching struct. Each struct's ToManaged goes the other way: it
 * hands its own address to the factory and wraps the IUObject that comes back. Seven of the pairs
 * derive from UAppDataAsset and expose one TArray named Data at 0x30 in a 64-byte struct.
 * UEvtDataAssets adds no fields to UObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using UObject = UE.Toolkit.P3RTypes.UObject;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEvtDataAssets : UObject, ITypeRepr<UEvtDataAssets_Repr>
{
    /// <summary>
    /// Shared by every UEvtDataAssets instance. It stays null until some instance is constructed
    /// with genOffsets true, and once set it is not rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is given false. If genOffsets is also false here, this class builds no map, and
    /// GetFieldOffset fails until another instance of the same type builds it.
    /// </summary>
    public UEvtDataAssets(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Uses the Dictionary indexer, so a name missing from the map throws KeyNotFoundException, and
    /// a null map throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the wrapped object's address without copying anything, so writes through this
    /// pointer change the native object directly.
    /// </summary>
    public UEvtDataAssets_Repr* Repr => (UEvtDataAssets_Repr*) Inner.Ptr;
}

/// <summary>
/// Only Super at offset 0 is mapped, so any bytes past UObject_Repr up to the 40-byte size have no
/// named field here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UEvtDataAssets_Repr
{
    [FieldOffset(0x0)] public UObject_Repr        Super;

    // Creates managed wrapper in 'UEvtDataAssets' class
    public UEvtDataAssets ToManaged(IUnrealFactory factory)
    {
        // fixed takes the address of this, which is the storage the method was called on. Call
        // ToManaged through a pointer into the native object: on a local copy the factory would
        // receive the copy's address, and the wrapper keeps that address after the fixed block
        // ends.
        fixed (UEvtDataAssets_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UEvtDataAssets (iUObjectToTakeOwnership);
        }
    }
}

/// <summary>
/// Follows the same constructor, map and Repr pattern as UEvtDataAssets, with UAppDataAsset as the
/// base and one added accessor.
/// </summary>
public unsafe class UDatDataOffTable : UAppDataAsset, ITypeRepr<UDatDataOffTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatDataOffTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatDataOffTable_Repr* Repr => (UDatDataOffTable_Repr*) Inner.Ptr;

    /// <summary>
    /// Finds the offset of Data by name in the map at run time rather than using the 0x30 from
    /// UDatDataOffTable_Repr, then adds it to the object's address. The result points into native
    /// memory and is not a copy.
    /// </summary>
    public TArray<FDatDataOffDataTable>* Data => (TArray<FDatDataOffDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

/// <summary>
/// Data starts at 0x30, which is byte 48. An Unreal TArray is a data pointer plus two 32-bit
/// counts, 16 bytes in all, so the array ends exactly at the 64-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatDataOffTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    /// <summary>
    /// Because Data sits at 0x30, UAppDataAsset_Repr must fit in the first 48 bytes for Super and
    /// Data not to overlap.
    /// </summary>
    [FieldOffset(0x30)] public TArray<FDatDataOffDataTable> Data;

    // Creates managed wrapper in 'UDatDataOffTable' class
    public UDatDataOffTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatDataOffTable_Repr* ptr = &this)
        {
            // The wrapper is built with genOffsets left at its default of true, so the first
            // ToManaged call on this type also fills FieldOffsets.
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatDataOffTable (iUObjectToTakeOwnership);
        }
    }
}

public unsafe class UDatFadeOutTable : UAppDataAsset, ITypeRepr<UDatFadeOutTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatFadeOutTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatFadeOutTable_Repr* Repr => (UDatFadeOutTable_Repr*) Inner.Ptr;

    /// <summary>
    /// Each table class has its own static FieldOffsets, so an offset for Data resolved on one type
    /// is never reused by another.
    /// </summary>
    public TArray<FDatFadeOutDataTable>* Data => (TArray<FDatFadeOutDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatFadeOutTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatFadeOutDataTable> Data;

    // Creates managed wrapper in 'UDatFadeOutTable' class
    public UDatFadeOutTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatFadeOutTable_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatFadeOutTable (iUObjectToTakeOwnership);
        }
    }
}

public unsafe class UDatAssetOverWriteTable : UAppDataAsset, ITypeRepr<UDatAssetOverWriteTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatAssetOverWriteTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatAssetOverWriteTable_Repr* Repr => (UDatAssetOverWriteTable_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns a pointer to the TArray header inside the object, not to the elements; the element
    /// storage and count are read through that header.
    /// </summary>
    public TArray<FDatAssetOverWriteDataTable>* Data => (TArray<FDatAssetOverWriteDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatAssetOverWriteTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatAssetOverWriteDataTable> Data;

    // Creates managed wrapper in 'UDatAssetOverWriteTable' class
    public UDatAssetOverWriteTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatAssetOverWriteTable_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatAssetOverWriteTable (iUObjectToTakeOwnership);
        }
    }
}

/// <summary>
/// Has the same layout as UDatAssetOverWriteTable but is a separate type, with its own map and its
/// own element type.
/// </summary>
public unsafe class UDatAssetOverWriteEventTable : UAppDataAsset, ITypeRepr<UDatAssetOverWriteEventTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatAssetOverWriteEventTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatAssetOverWriteEventTable_Repr* Repr => (UDatAssetOverWriteEventTable_Repr*) Inner.Ptr;

    public TArray<FDatAssetOverWriteEventDataTable>* Data => (TArray<FDatAssetOverWriteEventDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatAssetOverWriteEventTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatAssetOverWriteEventDataTable> Data;

    // Creates managed wrapper in 'UDatAssetOverWriteEventTable' class
    public UDatAssetOverWriteEventTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatAssetOverWriteEventTable_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatAssetOverWriteEventTable (iUObjectToTakeOwnership);
        }
    }
}

public unsafe class UDatBagEnableTable : UAppDataAsset, ITypeRepr<UDatBagEnableTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatBagEnableTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatBagEnableTable_Repr* Repr => (UDatBagEnableTable_Repr*) Inner.Ptr;

    public TArray<FDatBagEnableDataTable>* Data => (TArray<FDatBagEnableDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatBagEnableTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatBagEnableDataTable> Data;

    // Creates managed wrapper in 'UDatBagEnableTable' class
    public UDatBagEnableTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatBagEnableTable_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatBagEnableTable (iUObjectToTakeOwnership);
        }
    }
}

public unsafe class UDatPersonaCombineAdjustTable : UAppDataAsset, ITypeRepr<UDatPersonaCombineAdjustTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatPersonaCombineAdjustTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatPersonaCombineAdjustTable_Repr* Repr => (UDatPersonaCombineAdjustTable_Repr*) Inner.Ptr;

    public TArray<FDatPersonaCombineAdjustDataTable>* Data => (TArray<FDatPersonaCombineAdjustDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatPersonaCombineAdjustTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatPersonaCombineAdjustDataTable> Data;

    // Creates managed wrapper in 'UDatPersonaCombineAdjustTable' class
    public UDatPersonaCombineAdjustTable ToManaged(IUnrealFactory factory)
    {
        fixed (UDatPersonaCombineAdjustTable_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatPersonaCombineAdjustTable (iUObjectToTakeOwnership);
        }
    }
}

public unsafe class UDatObjectVisibleTable : UAppDataAsset, ITypeRepr<UDatObjectVisibleTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDatObjectVisibleTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UDatObjectVisibleTable_Repr* Repr => (UDatObjectVisibleTable_Repr*) Inner.Ptr;

    /// <summary>
    /// If the map has no "Data" key, this getter throws KeyNotFoundException instead of returning
    /// an address.
    /// </summary>
    public TArray<FDatObjectVisibleDataTable>* Data => (TArray<FDatObjectVisibleDataTable>*)(Inner.Ptr + GetFieldOffset(nameof(Data)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UDatObjectVisibleTable_Repr
{
    [FieldOffset(0x0)] public UAppDataAsset_Repr Super;
    [FieldOffset(0x30)] public TArray<FDatObjectVisibleDataTable> Data;

    // Creates managed wrapper in 'UDatObjectVisibleTable' class
    public UDatObjectVisibleTable ToManaged(IUnrealFactory factory)
    {
        // The returned wrapper refers to this struct's address, so the struct must be the native
        // object itself, not a copy.
        fixed (UDatObjectVisibleTable_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((IntPtr) ptr);
            return new UDatObjectVisibleTable (iUObjectToTakeOwnership);
        }
    }
}
