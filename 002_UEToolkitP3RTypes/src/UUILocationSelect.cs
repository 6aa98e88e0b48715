/*
 * Describes a native UObject-derived object that holds sprite, loader and layout-table pointers
 * plus two inline structures. Pointer slots are wrapped as managed objects or returned as null.
 * The inline FGetUIParameter and TArray are exposed as raw pointers into the object's own memory,
 * so writes through them change the native object directly. Offsets for all accessors come from a
 * per-class map built on first construction.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {

/// <summary>
/// Named fields start at 0x48, after the UObject_Repr header. The 0x78 bytes between m_tagUip at
/// 0x58 and m_aShortcutList at 0xD0 bound the size of the inline parameter struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x358)]
public unsafe struct UUILocationSelect_Repr {
  [FieldOffset(0x0)] public UObject_Repr Super;
  [FieldOffset(0x48)] public USprAsset_Repr* m_pMiniMapSpr;
  [FieldOffset(0x50)] public UAssetLoader_Repr* m_pLoader;
  [FieldOffset(0x58)] public FGetUIParameter m_tagUip;
  [FieldOffset(0xD0)] public TArray<FShortcutItem> m_aShortcutList;
  /// <summary>
  /// The pointers from 0x308 to 0x320 are 8 bytes apart. The last one ends at 0x328, leaving 0x30
  /// unnamed bytes before the 0x358 size.
  /// </summary>
  [FieldOffset(0x308)] public UDataTable_Repr* m_pLayoutData;
  [FieldOffset(0x310)] public UUILayoutDataTable_Repr* m_pLayoutDataTable;
  [FieldOffset(0x318)] public UDataTable_Repr* m_pLayoutData2;
  [FieldOffset(0x320)] public UUILayoutDataTable_Repr* m_pLayoutDataTable2;

    public UUILocationSelect ToManaged(IUnrealFactory factory) {
        fixed (UUILocationSelect_Repr* ptr = &this) {
            return new UUILocationSelect(factory.CreateUObject((nint) ptr));
        }
    }
}

public unsafe class UUILocationSelect : UObject, ITypeRepr<UUILocationSelect_Repr> {
    /// <summary>
    /// Kept apart from the maps of UObject and other classes, and filled once by the first
    /// constructor call with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UUILocationSelect(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UUILocationSelect_Repr* Repr => (UUILocationSelect_Repr*) Inner.Ptr;

    public USprAsset m_pMiniMapSpr {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapSpr")) == nint.Zero? null : new USprAsset(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapSpr")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pMiniMapSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UAssetLoader m_pLoader {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLoader")) == nint.Zero? null : new UAssetLoader(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pLoader")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Returns an address inside the object rather than a copy. No null check is made because the
    /// field is inline, and the pointer is only meaningful while the object's memory stays where it
    /// is.
    /// </summary>
    public FGetUIParameter* m_tagUip => (FGetUIParameter*) (Inner.Ptr + GetFieldOffset("m_tagUip"));

    /// <summary>
    /// Points at the TArray header stored in the object, so elements are reached through it and any
    /// change affects the native array.
    /// </summary>
    public TArray<FShortcutItem>* m_aShortcutList => (TArray<FShortcutItem>*) (Inner.Ptr + GetFieldOffset("m_aShortcutList"));

    public UDataTable m_pLayoutData {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutData")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutData")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutData")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable m_pLayoutDataTable {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutDataTable")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutDataTable")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable m_pLayoutData2 {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutData2")) == nint.Zero? null : new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutData2")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutData2")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable m_pLayoutDataTable2 {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutDataTable2")) == nint.Zero? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutDataTable2")))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pLayoutDataTable2")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

}

}
