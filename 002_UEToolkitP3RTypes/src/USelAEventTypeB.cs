/*
 * Wraps a native USelAEventTypeB object, which extends USelItem with six object pointers: a sprite
 * asset, a texture, an asset loader, a cine camera component and two layout tables. Each property
 * converts between the raw pointer slot and a managed wrapper, treating zero as null, and finds
 * its slot through the static offset table. The Repr struct gives the same slots at fixed offsets
 * for direct pointer access.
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

public partial class USelAEventTypeB : USelItem, ITypeRepr<USelAEventTypeB_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    /// <summary>
    /// The table is static, so every instance of this class shares it. The first instance
    /// constructed with genOffsets true builds it, and later constructions skip that step.
    /// </summary>
    public USelAEventTypeB(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe USelAEventTypeB_Repr* Repr => (USelAEventTypeB_Repr*) Inner.Ptr;

    public unsafe USprAsset pSprAsset {
        // On a non-zero read the offset is looked up twice, once for the zero check and once for
        // the pointer passed to the factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UTexture pTexture {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTexture))) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTexture)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTexture))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UAssetLoader pAssetLoader {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UCineCameraComponent pCineCamera {
        // The slot is wrapped as UCineCameraComponent because of the property type; the getter
        // does not check the native object's class.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCineCamera))) == IntPtr.Zero ? null : new UCineCameraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCineCamera)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCineCamera))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UDataTable pParamLayoutData {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pParamLayoutData))) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pParamLayoutData)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pParamLayoutData))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe UUILayoutDataTable pLayoutDataTable {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTable))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTable)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTable))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

/// <summary>
/// Own fields start at 0x120, past the 0xB0 bytes of USelItem_Repr. The six 8-byte pointers run
/// from 0x120 to 0x150, and Size 0x178 covers the bytes after them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x178, Pack = 0x8)]
public struct USelAEventTypeB_Repr {
    [FieldOffset(0x0)] public USelItem_Repr Super;
    [FieldOffset(0x120)] public unsafe USprAsset_Repr* pSprAsset;
    [FieldOffset(0x128)] public unsafe UTexture_Repr* pTexture;
    [FieldOffset(0x130)] public unsafe UAssetLoader_Repr* pAssetLoader;
    [FieldOffset(0x138)] public unsafe UCineCameraComponent_Repr* pCineCamera;
    [FieldOffset(0x140)] public unsafe UDataTable_Repr* pParamLayoutData;
    [FieldOffset(0x148)] public unsafe UUILayoutDataTable_Repr* pLayoutDataTable;

    /// <summary>
    /// As with the other ToManaged methods, the wrapper keeps the pinned address after the fixed
    /// block ends.
    /// </summary>
    public unsafe USelAEventTypeB ToManaged(IUnrealFactory factory) {
        fixed (USelAEventTypeB_Repr *p = &this) {
            return new USelAEventTypeB(factory.CreateUObject((nint) p));
        }
    }
}
