/*
 * Wraps a native window object that holds an asset loader, four UMaterial references with four
 * matching UMaterialInstanceDynamic references, a sprite asset, a PLG asset and a UI layout table.
 * Every property follows one pattern: look up the field's offset by name in this class's static
 * table, read the pointer there, and return null for zero or a new factory-built wrapper
 * otherwise. Setters write the wrapped object's raw pointer, or zero for null.
 * UMsgProcWindow_Mind_Repr describes the same memory with fixed offsets, and the two routes are
 * independent of each other.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMsgProcWindow_Mind : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_Mind_Repr>
{
    /// <summary>
    /// The null check means the table is built once and then shared by every later instance; an
    /// instance created with genOffsets false relies on an earlier one having built it.
    /// </summary>
    public UMsgProcWindow_Mind(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Being virtual, this lookup also serves pMsgWork and pTutorialManager when they are read
    /// through the base class on a Mind object, so this table must name those fields as well.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Reinterprets the object's address as the fixed layout with no size or type check, so it is
    /// only meaningful when Inner really points at this kind of object.
    /// </summary>
    public UMsgProcWindow_Mind_Repr* Repr => (UMsgProcWindow_Mind_Repr*)Inner.Ptr;

    public UAssetLoader? Loader_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))) == nint.Zero ? null : 
            new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))))); // AssetLoader
        // Storing a wrapper writes its Inner.Ptr into the slot; assigning null clears the slot to
        // zero, which the getter then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Loader_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// The four UMaterial properties come in the order read, readadd, readblur and readline,
    /// matching the Repr slots from 0x110 through 0x128, eight bytes apart.
    /// </summary>
    public UMaterial? ReadMat_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadMat_))) == nint.Zero ? null : 
            new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadMat_))))); // Material
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadMat_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UMaterial? ReadaddMat_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadaddMat_))) == nint.Zero ? null : 
            new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadaddMat_))))); // Material
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadaddMat_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UMaterial? ReadblurMat_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadblurMat_))) == nint.Zero ? null : 
            new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadblurMat_))))); // Material
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadblurMat_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UMaterial? ReadlineMat_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMat_))) == nint.Zero ? null : 
            new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMat_))))); // Material
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMat_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// These UMaterialInstanceDynamic properties follow the same order as the materials above, in
    /// the Repr slots from 0x130 through 0x148.
    /// </summary>
    public UMaterialInstanceDynamic? ReadMatInst_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadMatInst_))) == nint.Zero ? null : 
            new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadMatInst_))))); // MaterialInstanceDynamic
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadMatInst_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UMaterialInstanceDynamic? ReadaddMatInst_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadaddMatInst_))) == nint.Zero ? null : 
            new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadaddMatInst_))))); // MaterialInstanceDynamic
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadaddMatInst_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UMaterialInstanceDynamic? ReadblurMatInst_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadblurMatInst_))) == nint.Zero ? null : 
            new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadblurMatInst_))))); // MaterialInstanceDynamic
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadblurMatInst_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UMaterialInstanceDynamic? ReadlineMatInst_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMatInst_))) == nint.Zero ? null : 
            new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMatInst_))))); // MaterialInstanceDynamic
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ReadlineMatInst_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// The lookup key is the property name exactly as written, leading underscore included, so
    /// renaming any property here also changes the key the table must contain.
    /// </summary>
    public USprAsset? _readSpr
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_readSpr))) == nint.Zero ? null : 
            new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(_readSpr))))); // sprObject
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(_readSpr))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UPlgAsset? MsgPlg_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))) == nint.Zero ? null : 
            new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))))); // PlgAsset
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable? LayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) == nint.Zero ? null : 
            new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))))); // UILayoutDataTable
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

/// <summary>
/// 592 bytes is 0x250; named fields stop at 0x160 after MsgPlg_ and resume with LayoutDataTable at
/// 0x238, so the ranges 0x160 to 0x238 and 0x240 to 0x250 have no named fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public unsafe struct UMsgProcWindow_Mind_Repr
{
    /* 0x000 */ [FieldOffset(0x000)] public UMsgProcWindowBase_Repr Super;
    /* 0x108 */ [FieldOffset(0x108)] public UAssetLoader_Repr* Loader_;
    /* 0x110 */ [FieldOffset(0x110)] public UMaterial_Repr* ReadMat_;
    /* 0x118 */ [FieldOffset(0x118)] public UMaterial_Repr* ReadaddMat_;
    /* 0x120 */ [FieldOffset(0x120)] public UMaterial_Repr* ReadblurMat_;
    /* 0x128 */ [FieldOffset(0x128)] public UMaterial_Repr* ReadlineMat_;
    /* 0x130 */ [FieldOffset(0x130)] public UMaterialInstanceDynamic_Repr* ReadMatInst_;
    /* 0x138 */ [FieldOffset(0x138)] public UMaterialInstanceDynamic_Repr* ReadaddMatInst_;
    /* 0x140 */ [FieldOffset(0x140)] public UMaterialInstanceDynamic_Repr* ReadblurMatInst_;
    /* 0x148 */ [FieldOffset(0x148)] public UMaterialInstanceDynamic_Repr* ReadlineMatInst_;
    /* 0x150 */ [FieldOffset(0x150)] public USprAsset_Repr* _readSpr;
    /* 0x158 */ [FieldOffset(0x158)] public UPlgAsset_Repr* MsgPlg_;
    /* 0x238 */ [FieldOffset(0x238)] public UUILayoutDataTable_Repr* LayoutDataTable;
    /// <summary>
    /// Builds the managed wrapper around this struct's address, so it must be called on the struct
    /// in native memory, not on a copied value.
    /// </summary>
    public UMsgProcWindow_Mind ToManaged(IUnrealFactory factory) { fixed (UMsgProcWindow_Mind_Repr* a = &this) return new UMsgProcWindow_Mind(factory.CreateUObject((nint)a)); }
}
