/*
 * Wraps a native shop-drawing actor so its fields can be read and written from managed code,
 * either through named properties or through a fixed-layout struct. The class ASimpleShopDraw
 * reaches each field by adding a per-name byte offset, taken from a static dictionary, to the
 * address held by Inner. ASimpleShopDraw_Repr maps the same memory with hard-coded offsets and can
 * turn a struct instance back into a wrapper through a factory. Object-pointer fields are exposed
 * as nullable wrappers, and array fields as raw pointers into the native object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;
public class ASimpleShopDraw : AFclShopBase, ITypeRepr<ASimpleShopDraw_Repr>
{
    /// <summary>
    /// Shared by every instance and filled at most once, by the first constructor call with
    /// genOffsets true. GetFieldOffset dereferences it with the null-forgiving operator, so any
    /// field access before that throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor, and builds the offset table here only if requested and
    /// not yet built. A caller passing genOffsets false relies on an earlier instance having filled
    /// the table.
    /// </summary>
    public ASimpleShopDraw(IUObject? inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for a name missing from the table rather
    /// than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped address as the explicit-layout struct below. Nothing is copied, so
    /// writes through this pointer change native memory directly.
    /// </summary>
    public unsafe ASimpleShopDraw_Repr* Repr => (ASimpleShopDraw_Repr*)Inner!.Ptr;

    #region Fields
    /// <summary>
    /// Each object-pointer property follows the same pattern. It reads a pointer-sized value at
    /// Inner.Ptr plus the field offset and returns null for zero. Otherwise it wraps the value in a
    /// fresh wrapper from the same factory, so two reads give distinct wrapper instances for one
    /// native object.
    /// </summary>
    public unsafe USprAsset? SprData
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(SprData))) == nint.Zero) return null;
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SprData)))));
        }
        // Stores the wrapped object's raw address, or zero for null; only the pointer slot is
        // overwritten.
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(SprData))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe USprAsset? m_pSpr_Common
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(m_pSpr_Common))) == nint.Zero) return null;
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr_Common)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(m_pSpr_Common))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    /// <summary>
    /// Array fields return the address of the TArray header inside the native object, not a copy,
    /// so element changes made through it land in the actor itself.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<USprAsset_Repr>>* m_ShimpleShop
    {
        get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<USprAsset_Repr>>*)(Inner!.Ptr + GetFieldOffset(nameof(m_ShimpleShop)));
    }
    public unsafe USprAsset? m_pSpr_ShimpleShop
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(m_pSpr_ShimpleShop))) == nint.Zero) return null;
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pSpr_ShimpleShop)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(m_pSpr_ShimpleShop))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe UPlgAsset? m_pPlg_ShimpleShop
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(m_pPlg_ShimpleShop))) == nint.Zero) return null;
            return new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPlg_ShimpleShop)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(m_pPlg_ShimpleShop))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* SaveItemNum
    {
        get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner!.Ptr + GetFieldOffset(nameof(SaveItemNum)));
    }
    public unsafe UClass? ShimpleShopDrawClass
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(ShimpleShopDrawClass))) == nint.Zero) return null;
            return new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ShimpleShopDrawClass)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(ShimpleShopDrawClass))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe UAssetLoader? pLoader
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(pLoader))) == nint.Zero) return null;
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pLoader)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(pLoader))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe UItemShopLineUpListTable? LineupTable_
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(LineupTable_))) == nint.Zero) return null;
            return new UItemShopLineUpListTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LineupTable_)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(LineupTable_))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe UTexture? tex
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(tex))) == nint.Zero) return null;
            return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(tex)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(tex))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    public unsafe UFrameBufferCapture? captureBackGround
    {
        get
        {
            if (*(nint*)(Inner!.Ptr + GetFieldOffset(nameof(captureBackGround))) == nint.Zero) return null;
            return new UFrameBufferCapture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(captureBackGround)))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset(nameof(captureBackGround))) = value?.Inner!.Ptr ?? nint.Zero;
    }
    #endregion
}

/// <summary>
/// The size and offsets are fixed by hand. Super fills the first 0x3E8 bytes, and each following
/// pointer field takes 8 bytes: SprData at 0x3E8 is followed by m_pSpr_Common at 0x3F0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x690, Pack = 8)]
public unsafe struct ASimpleShopDraw_Repr // : AFclShopBase
{
    [FieldOffset(0x0000)] public AFclShopBase_Repr Super;
    [FieldOffset(0x03E8)] public unsafe USprAsset_Repr* SprData;
    [FieldOffset(0x03F0)] public unsafe USprAsset_Repr* m_pSpr_Common;
    /// <summary>
    /// A TArray header takes 0x10 bytes here, which is why the next field starts at 0x408 rather
    /// than 0x400.
    /// </summary>
    [FieldOffset(0x03F8)] public TArray<nint> m_ShimpleShop;
    [FieldOffset(0x0408)] public unsafe USprAsset_Repr* m_pSpr_ShimpleShop;
    [FieldOffset(0x0410)] public unsafe UPlgAsset_Repr* m_pPlg_ShimpleShop;
    [FieldOffset(0x0418)] public TArray<int> SaveItemNum;
    [FieldOffset(0x0450)] public unsafe ASimpleShopDraw_Repr* ShimpleShopDrawClass;
    [FieldOffset(0x0458)] public unsafe UAssetLoader_Repr* pLoader;
    [FieldOffset(0x0460)] public unsafe UItemShopLineUpListTable_Repr* LineupTable_;
    [FieldOffset(0x0660)] public unsafe UTexture_Repr* tex;
    [FieldOffset(0x0668)] public unsafe UFrameBufferCapture_Repr* captureBackGround;

    /// <summary>
    /// Pins this struct only for the call, but the wrapper keeps the raw address. Call this on a
    /// struct that stays at its address, such as one reached through Repr, not on a stack copy.
    /// </summary>
    public ASimpleShopDraw ToManaged(IUnrealFactory factory)
    {
        fixed (ASimpleShopDraw_Repr* ptr = &this)
        {
            return new ASimpleShopDraw(factory.CreateUObject((nint)ptr));
        }
    }
}
