/*
 * Exposes a simple shop object in two ways: AFclSimpleShop_Repr maps its native layout directly,
 * while the AFclSimpleShop class reads and writes object fields by name through a shared offset
 * table. Each pointer property resolves its name to a byte offset via GetFieldOffset and reads the
 * pointer stored at Inner.Ptr plus that offset. It returns null for zero, otherwise a new wrapper
 * from the object's factory. Setters write either the wrapped object's pointer or zero back to the
 * same slot. The offset table must be built, which the constructor does once, before any property
 * is used.
 */
using UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFclSimpleShop : AFclShopBase, ITypeRepr<AFclSimpleShop_Repr> {
    /// <summary>
    /// Static, so every instance shares one name-to-offset table; it stays null until some
    /// construction with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false for its own offset flag. This class builds its table only when
    /// genOffsets is true and no table exists yet, so later instances reuse the first result.
    /// </summary>
    public AFclSimpleShop(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // Dictionary indexing throws KeyNotFoundException for a name missing from the table, and
        // the lookup needs the table to have been built first.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct, giving direct field access
    /// without name lookups.
    /// </summary>
    public AFclSimpleShop_Repr* Repr => (AFclSimpleShop_Repr*)Inner.Ptr;

    public ASimpleShopDraw? ShopDraw {
        get {
            // A zero slot means no object is assigned, so null is returned instead of wrapping
            // address zero; the offset is looked up again on the next line.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("ShopDraw")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShopDraw"))));
        }
        // Assigning null stores zero, which the getter reads back as null; otherwise only the
        // wrapped object's raw address is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ShopDraw")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UFrameBufferCapture? captureBackGround {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("captureBackGround")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("captureBackGround"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("captureBackGround")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UTexture? tex {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("tex")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("tex"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("tex")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UAssetLoader? Loader_ {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UDataTable? pParamLayoutData {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutData"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pParamLayoutData")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UDataTable? pTextParamLayoutData {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pTextParamLayoutData")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTextParamLayoutData"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTextParamLayoutData")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UUILayoutDataTable? pLayoutDataTable {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pLayoutDataTable")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    public UUILayoutDataTable? pTextLayoutDataTable {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("pTextLayoutDataTable")) == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTextLayoutDataTable"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTextLayoutDataTable")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// Field names match the properties above, but those properties take their offsets from the runtime
/// table, not from these attributes. Gaps such as 1000 to 1007, between captureBackGround and tex,
/// stay unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1312)]
public unsafe struct AFclSimpleShop_Repr
{
    [FieldOffset(0x0)] public AFclShopBase_Repr Super;
    [FieldOffset(984)] public ASimpleShopDraw_Repr* ShopDraw;
    [FieldOffset(992)] public UFrameBufferCapture_Repr* captureBackGround;
    [FieldOffset(1008)] public UTexture_Repr* tex;
    [FieldOffset(1024)] public UAssetLoader_Repr* Loader_;
    [FieldOffset(1056)] public UDataTable_Repr* pParamLayoutData;
    [FieldOffset(1064)] public UDataTable_Repr* pTextParamLayoutData;
    [FieldOffset(1072)] public UUILayoutDataTable_Repr* pLayoutDataTable;
    [FieldOffset(1080)] public UUILayoutDataTable_Repr* pTextLayoutDataTable;

    public AFclSimpleShop ToManaged(IUnrealFactory factory) {
        // Same pinning as elsewhere: the wrapper is built from this instance's own address, valid
        // only while the struct is accessed in place.
        fixed(AFclSimpleShop_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
