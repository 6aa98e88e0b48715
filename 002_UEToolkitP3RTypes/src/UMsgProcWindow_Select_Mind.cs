/*
 * Gives managed and raw access to a select-window variant whose native object holds bustup, Spr,
 * Plg, loader, layout-table and material pointers beyond the select window. Managed properties
 * locate each pointer through a name-to-offset table that is filled once per class. They wrap
 * non-zero pointers with the object's factory, and on assignment they store a wrapper's pointer,
 * or zero. The layout struct exposes the same pointers at fixed offsets, and ToManaged turns a
 * struct back into a wrapper. Both routes touch the same memory, so they agree only while the
 * table's offsets match the struct's.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Enum = System.Enum;
namespace UE.Toolkit.P3RTypes;
public unsafe class UMsgProcWindow_Select_Mind : UMsgProcWindow_Select, ITypeRepr<UMsgProcWindow_Select_Mind_Repr>
{
    /// <summary>
    /// This table hides the one declared in UMsgProcWindow_Select. It stays null until a
    /// constructor runs with genOffsets true, and after that every instance of this class shares
    /// it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UMsgProcWindow_Select_Mind(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once, and later constructions reuse it even when they pass false. If
        // no construction ever passes true, every property access fails.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This overrides the select window's lookup, so the inherited pSelWork accessor also resolves
    /// through this class's table when it is called on this type.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// `new` hides the base Repr. Both cast the same Inner.Ptr, and only the pointed-to type
    /// differs.
    /// </summary>
    public new UMsgProcWindow_Select_Mind_Repr* Repr => (UMsgProcWindow_Select_Mind_Repr*)Inner.Ptr;

    public UBustupObject? BustupObject_
    {
        // Reads the pointer-sized value at Inner.Ptr plus the looked-up offset. Zero yields null;
        // any other value yields a new UBustupObject built by the object's factory, so repeated
        // reads return distinct wrappers.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BustupObject_))) ==  (IntPtr)0 ? null : new UBustupObject(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BustupObject_)))));
        // Writes the wrapped object's native pointer, or zero when value is null. The properties
        // below follow the same pattern with a different wrapper type.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BustupObject_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public USprAsset? MsgSpr_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))) ==  (IntPtr)0 ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UPlgAsset? MsgPlg_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))) ==  (IntPtr)0 ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UAssetLoader? Loader_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))) ==  (IntPtr)0 ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Loader_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UUILayoutDataTable? LayoutDataTable
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) ==  (IntPtr)0 ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    /// <summary>
    /// This is a second UPlgAsset slot, separate from MsgPlg_; in the layout they sit at 0x240 and
    /// 0x138.
    /// </summary>
    public UPlgAsset? MsgPlgExt_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlgExt_))) ==  (IntPtr)0 ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlgExt_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlgExt_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    /// <summary>
    /// The four UMaterial properties and the five UMaterialInstanceDynamic properties that follow
    /// differ only in the wrapper type they construct.
    /// </summary>
    public UMaterial? ReadInactiveMat_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadInactiveMat_))) ==  (IntPtr)0 ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadInactiveMat_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadInactiveMat_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterial? ReadAddBaseMat_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadAddBaseMat_))) ==  (IntPtr)0 ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadAddBaseMat_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadAddBaseMat_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterial? ReadBaseMat_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadBaseMat_))) ==  (IntPtr)0 ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadBaseMat_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadBaseMat_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterial? ReadlineMat_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMat_))) ==  (IntPtr)0 ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMat_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMat_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterialInstanceDynamic? ReadInactiveMatInst_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadInactiveMatInst_))) ==  (IntPtr)0 ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadInactiveMatInst_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadInactiveMatInst_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterialInstanceDynamic? ReadAddBaseMatInst_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadAddBaseMatInst_))) ==  (IntPtr)0 ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadAddBaseMatInst_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadAddBaseMatInst_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterialInstanceDynamic? ReadBaseMatInst_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadBaseMatInst_))) ==  (IntPtr)0 ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadBaseMatInst_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadBaseMatInst_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterialInstanceDynamic? ReadlineMatInst_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMatInst_))) ==  (IntPtr)0 ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMatInst_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMatInst_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UMaterialInstanceDynamic? ReadLineUnderMatInst_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadLineUnderMatInst_))) ==  (IntPtr)0 ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadLineUnderMatInst_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ReadLineUnderMatInst_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
}

/// <summary>
/// The embedded select layout covers 0x000 to 0x110. This type's named fields start at 0x128 and
/// end at 0x290, which leaves 0x10 bytes before the 0x2A0 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2A0, Pack = 8)]
public unsafe struct UMsgProcWindow_Select_Mind_Repr
{
    /// <summary>
    /// Because the parent layout is at offset zero, a pointer to this struct also addresses a valid
    /// UMsgProcWindow_Select_Repr.
    /// </summary>
    [FieldOffset(0x0)] public UMsgProcWindow_Select_Repr Super;
    [FieldOffset(0x128)] public UBustupObject_Repr* BustupObject_;
    [FieldOffset(0x130)] public USprAsset_Repr* MsgSpr_;
    [FieldOffset(0x138)] public UPlgAsset_Repr* MsgPlg_;
    /// <summary>
    /// The 0xF0 bytes from 0x140, where MsgPlg_ ends, up to 0x230 have no named field, so nothing
    /// here reads or writes them.
    /// </summary>
    [FieldOffset(0x230)] public UAssetLoader_Repr* Loader_;
    [FieldOffset(0x238)] public UUILayoutDataTable_Repr* LayoutDataTable;
    [FieldOffset(0x240)] public UPlgAsset_Repr* MsgPlgExt_;
    [FieldOffset(0x248)] public UMaterial_Repr* ReadInactiveMat_;
    [FieldOffset(0x250)] public UMaterial_Repr* ReadAddBaseMat_;
    [FieldOffset(0x258)] public UMaterial_Repr* ReadBaseMat_;
    [FieldOffset(0x260)] public UMaterial_Repr* ReadlineMat_;
    [FieldOffset(0x268)] public UMaterialInstanceDynamic_Repr* ReadInactiveMatInst_;
    [FieldOffset(0x270)] public UMaterialInstanceDynamic_Repr* ReadAddBaseMatInst_;
    [FieldOffset(0x278)] public UMaterialInstanceDynamic_Repr* ReadBaseMatInst_;
    [FieldOffset(0x280)] public UMaterialInstanceDynamic_Repr* ReadlineMatInst_;
    [FieldOffset(0x288)] public UMaterialInstanceDynamic_Repr* ReadLineUnderMatInst_;

    public UMsgProcWindow_Select_Mind ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Passing true builds this class's table if no earlier wrapper did. The returned wrapper
        // keeps this address after pinning ends, so call this on the native instance, not on a
        // copy.
        fixed (UMsgProcWindow_Select_Mind_Repr* ptr = &this)
            return new UMsgProcWindow_Select_Mind(factory.CreateUObject((IntPtr)ptr), true);
    }
}
