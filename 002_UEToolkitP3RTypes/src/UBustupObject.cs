/*
 * Wraps a native object that holds one bustup's material, textures, asset loader and animation
 * data references. Each managed property reads or writes a pointer slot whose offset comes from a
 * static name table built on first construction, and it wraps non-null pointers in a fresh typed
 * wrapper. The Repr struct maps the same slots at fixed offsets for direct pointer access and
 * leaves unmapped gaps between some of them.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBustupObject : UObject, ITypeRepr<UBustupObject_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passing false to UObject keeps the base from building a table. This class's table is created
    /// once, on the first construction with genOffsets true, and all instances share it.
    /// </summary>
    public UBustupObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws for a name that is not in the table, and fails outright if no instance has built
        // the table yet.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the 296-byte layout below without checking the native
    /// type.
    /// </summary>
    public unsafe UBustupObject_Repr* Repr => (UBustupObject_Repr*)Inner.Ptr;

    public unsafe UMaterialInterface BaseMaterial_
    {
        // Every property here follows the same pattern: a zero slot reads as null, and any other
        // value is wrapped anew on each get, so repeated reads return distinct wrappers for one
        // native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BaseMaterial_")) == IntPtr.Zero ? default! : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BaseMaterial_"))), true);
        // Stores the assigned wrapper's native pointer, or zero for null; the wrapper object
        // itself is not kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BaseMaterial_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UMaterialInstanceDynamic DrawableMaterial_
    {
        // The getter always builds a UMaterialInstanceDynamic wrapper, whatever the real class of
        // the object in the slot is.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DrawableMaterial_")) == IntPtr.Zero ? default! : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DrawableMaterial_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DrawableMaterial_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture BaseTex_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BaseTex_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BaseTex_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BaseTex_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture ShadowMask_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ShadowMask_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShadowMask_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ShadowMask_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture RimLightMask_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RimLightMask_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RimLightMask_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RimLightMask_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture EyeTex_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("EyeTex_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EyeTex_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("EyeTex_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture MouthTex_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MouthTex_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MouthTex_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MouthTex_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture BlushTex_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BlushTex_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BlushTex_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BlushTex_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture SweatTex_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SweatTex_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SweatTex_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SweatTex_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture BaseMask_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BaseMask_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BaseMask_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BaseMask_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UTexture DropMask_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DropMask_")) == IntPtr.Zero ? default! : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DropMask_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DropMask_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UAssetLoader Loader_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == IntPtr.Zero ? default! : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UBustupAnimDataAsset BustupAnim_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BustupAnim_")) == IntPtr.Zero ? default! : new UBustupAnimDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BustupAnim_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BustupAnim_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe USupportBustupDataAsset SupportBustupOffset_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SupportBustupOffset_")) == IntPtr.Zero ? default! : new USupportBustupDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SupportBustupOffset_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SupportBustupOffset_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 296)]
public unsafe partial struct UBustupObject_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    /// <summary>
    /// Offsets below 40 belong to Super, so BaseMaterial_ is the first field this type adds.
    /// </summary>
    [FieldOffset(40)] public UMaterialInterface_Repr* BaseMaterial_;
    [FieldOffset(48)] public UMaterialInstanceDynamic_Repr* DrawableMaterial_;
    /// <summary>
    /// Bytes 56 to 64, between DrawableMaterial_ and BaseTex_, are not mapped by this struct.
    /// </summary>
    [FieldOffset(64)] public UTexture_Repr* BaseTex_;
    [FieldOffset(72)] public UTexture_Repr* ShadowMask_;
    [FieldOffset(80)] public UTexture_Repr* RimLightMask_;
    [FieldOffset(88)] public UTexture_Repr* EyeTex_;
    /// <summary>
    /// EyeTex_ ends at 96, so bytes 96 to 112 before MouthTex_ are unmapped, as are bytes 120 to
    /// 136 before BlushTex_.
    /// </summary>
    [FieldOffset(112)] public UTexture_Repr* MouthTex_;
    [FieldOffset(136)] public UTexture_Repr* BlushTex_;
    [FieldOffset(144)] public UTexture_Repr* SweatTex_;
    [FieldOffset(152)] public UTexture_Repr* BaseMask_;
    [FieldOffset(160)] public UTexture_Repr* DropMask_;
    [FieldOffset(168)] public UAssetLoader_Repr* Loader_;
    /// <summary>
    /// Loader_ ends at 176, and the 104 bytes up to 280 are not mapped here.
    /// </summary>
    [FieldOffset(280)] public UBustupAnimDataAsset_Repr* BustupAnim_;
    /// <summary>
    /// This pointer runs from 288 to 288 plus 8, which equals the declared Size of 296.
    /// </summary>
    [FieldOffset(288)] public USupportBustupDataAsset_Repr* SupportBustupOffset_;
    public UBustupObject ToManaged(IUnrealFactory factory)
    {
        // The factory receives the address of this struct's own storage, so calling this through a
        // Repr pointer yields a wrapper over that native memory.
        fixed (UBustupObject_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
