/*
 * Describes the loader object's native memory layout as a 4264-byte struct with explicit field
 * offsets, and wraps the object in a managed class whose properties read and write that memory
 * through Inner.Ptr. Most properties find their offset by name in a static table, which the first
 * constructor called with genOffsets true builds once. bLoadedFlag reads and writes through the
 * fixed struct layout instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 4264)]
public unsafe struct UMiniMapAssetLoader_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(48)] public bool bLoadedFlag;
    [FieldOffset(56)] public UTexture_Repr* pMapTex;
    [FieldOffset(64)] public UMiniMapIconListTable_Repr* pFldMiniMapIconTable;
    [FieldOffset(72)] public UTexture_Repr* pMapParts;
    [FieldOffset(1112)] public UTexture_Repr* pWallTex;
    [FieldOffset(1120)] public USprAsset_Repr* pPartMaskSpr;
    [FieldOffset(1128)] public EFldType EFldType;
    
    public UMiniMapAssetLoader ToManaged(IUnrealFactory factory)
    {
        fixed (UMiniMapAssetLoader_Repr* ptr = &this)
        {
            var inner = factory.CreateUObject((nint)ptr);
            // This pins the struct and passes its own address to the factory. The default
            // genOffsets of true means this path fills the offset table if it is still empty.
            return new UMiniMapAssetLoader(inner);
        }
    }
}

public unsafe partial class UMiniMapAssetLoader : UObject, ITypeRepr<UMiniMapAssetLoader_Repr>
{
    /// <summary>
    /// Shared by every instance; it stays null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base receives false, and this class decides for itself whether to build the table, doing
    /// so only while it is still null.
    /// </summary>
    public UMiniMapAssetLoader(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // Throws NullReferenceException if the table was never built, and KeyNotFoundException for
        // a name that is missing from it.
        return FieldOffsets![Name];
    }
    
    /// <summary>
    /// Reinterprets the wrapped pointer as the layout struct, so it is only meaningful while
    /// Inner.Ptr points at a live object.
    /// </summary>
    public UMiniMapAssetLoader_Repr* Repr => (UMiniMapAssetLoader_Repr*)Inner.Ptr;

    public UAssetLoader? pAssetLoader
    {
        get
        {
            // Reads the raw pointer at the offset looked up by name rather than through Repr, so
            // the table's entry decides where it reads.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"));
            // A zero pointer maps to null, and any other value gets a new wrapper on each read, so
            // repeated reads return distinct instances over the same object.
            return ptr == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores the assigned wrapper's native pointer, or zero for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public bool bLoadedFlag
    {
        // Uses the struct's fixed offset of 48, not the name table.
        get => Repr->bLoadedFlag;
        set => Repr->bLoadedFlag = value;
    }
    
    public UTexture? pMapTex
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pMapTex"));
            return ptr == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pMapTex")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public UMiniMapIconListTable? pFldMiniMapIconTable
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pFldMiniMapIconTable"));
            return ptr == IntPtr.Zero ? null : new UMiniMapIconListTable(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pFldMiniMapIconTable")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public UTexture? pMapParts
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pMapParts"));
            return ptr == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pMapParts")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public UTexture? pWallTex
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pWallTex"));
            return ptr == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pWallTex")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public USprAsset? pPartMaskSpr
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pPartMaskSpr"));
            return ptr == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pPartMaskSpr")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public EFldType EFldType
    {
        // The getter reads a single byte at the looked-up offset and casts it, while the setter
        // writes through an EFldType pointer.
        get => (EFldType)(*(byte*)(Inner.Ptr + GetFieldOffset("EFldType")));
        set => *(EFldType*)(Inner.Ptr + GetFieldOffset("EFldType")) = value;
    }
    
}
