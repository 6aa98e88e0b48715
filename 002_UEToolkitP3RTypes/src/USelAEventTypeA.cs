/*
 * Wraps a native USelAEventTypeA object, adding a sprite asset, an asset loader and two layout
 * table pointers on top of USelItem. Each property reads or writes a pointer slot at Inner.Ptr
 * plus an offset looked up by name. ToManaged on the Repr struct goes the other way, from a struct
 * address to the wrapper.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class USelAEventTypeA : USelItem, ITypeRepr<USelAEventTypeA_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    public USelAEventTypeA(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// GetFieldOffset is virtual, so inherited properties such as mpSelProcWindow also resolve
    /// through this class's table, and every name used must be present in it. A missing name throws
    /// KeyNotFoundException. If the table was never built, because every construction passed
    /// genOffsets false, the lookup fails on null.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USelAEventTypeA_Repr* Repr => (USelAEventTypeA_Repr*) Inner.Ptr;

    public unsafe USprAsset pSprAsset {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UAssetLoader pAssetLoader {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable LayoutData {
        // LayoutData is wrapped as a plain UDataTable, while LayoutDataTable below is wrapped as
        // UUILayoutDataTable; the wrapper class comes from the property type, not from the native
        // object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutData))) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutData)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutData))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable LayoutDataTable {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// USelItem_Repr is 0xB0 bytes but the first own field is at 0xD8, leaving 0xB0 to 0xD7 without a
/// field. The four pointers end at 0xF8, and Size 0x120 covers the rest.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x120, Pack = 0x8)]
public struct USelAEventTypeA_Repr {
    [FieldOffset(0x0)] public USelItem_Repr Super;
    [FieldOffset(0xD8)] public unsafe USprAsset_Repr* pSprAsset;
    [FieldOffset(0xE0)] public unsafe UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(0xE8)] public unsafe UDataTable_Repr* LayoutData;
    [FieldOffset(0xF0)] public unsafe UUILayoutDataTable_Repr* LayoutDataTable;

    public unsafe USelAEventTypeA ToManaged(IUnrealFactory factory) {
        fixed (USelAEventTypeA_Repr *p = &this) {
            return new USelAEventTypeA(factory.CreateUObject((nint) p));
        }
    }
}
