/*
 * Wraps a native Unreal actor that sits at a raw address and exposes its fields as typed C#
 * properties. Each property adds a byte offset, looked up by field name in a static table shared
 * by all instances, to the object's base address `Inner.Ptr`. It then reads or writes memory there
 * directly. Object-pointer fields are turned into new wrapper objects through the inner object's
 * factory, while embedded structs and arrays are returned as raw pointers into the object. The
 * constructor must fill the offset table before any property is used. `OnFinishedScr` calls the
 * engine-side function of that name through `ProcessEvent`, passing its argument by address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AUIAccessInfoDraw : AUIBaseActor, ITypeRepr<AUIAccessInfoDraw_Repr>
{
    /// <summary>
    /// Name-to-offset table shared by every instance of this class. It stays null until a
    /// constructor runs with `genOffsets` true, and it is filled once and then reused. If a
    /// property is read while it is still null, the `!` in `GetFieldOffset` lets a
    /// NullReferenceException through. A name with no entry throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is always given false, so whether offsets are built here depends only on this
    /// constructor's own `genOffsets` argument. A caller passing false relies on an earlier
    /// instance having already filled the shared table.
    /// </summary>
    public AUIAccessInfoDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes table creation run at most once in the usual case. Later instances
        // reuse the first table instead of rebuilding it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Being an override, this replaces the lookup for any call made through the virtual
    /// `GetFieldOffset`. Every property below resolves its offset from this class's table by the
    /// exact string key it passes.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// Reinterprets the object's base address as the layout struct without copying. Reads and
    /// writes through it hit the live native object, so the pointer is only meaningful while that
    /// object exists.
    /// </summary>
    public unsafe AUIAccessInfoDraw_Repr* Repr => (AUIAccessInfoDraw_Repr*)Inner.Ptr;

    /// <summary>
    /// Native pointer field. For example, with `Inner.Ptr` 0x1000 and an offset of 0x2A0 for this
    /// key, the getter reads a pointer-sized value at 0x12A0. A zero value yields null; anything
    /// else is wrapped.
    /// </summary>
    public unsafe USprAsset? m_pMiniMapSpr
    {
        // The slot is read twice, once for the zero test and once to wrap. Each non-null read
        // builds a new `USprAsset`, so two reads give distinct C# objects for the same native
        // address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapSpr")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapSpr"))));
        // Stores only the wrapped object's address, or zero for null. No other memory in the
        // object is changed by this setter.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapSpr")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same read-wrap/write-address pattern as the previous property, under its own key and
    /// therefore its own slot.
    /// </summary>
    public unsafe USprAsset? m_pMiniMapSprAstrea
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapSprAstrea")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapSprAstrea"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapSprAstrea")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pointer pattern. The getter wraps the address as `USprAsset` without checking what the
    /// native object actually is.
    /// </summary>
    public unsafe USprAsset? m_pPlaceSpr
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlaceSpr")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPlaceSpr"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlaceSpr")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pointer pattern as the other sprite fields, keyed by its own name.
    /// </summary>
    public unsafe USprAsset? m_pPlaceSprAstrea
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlaceSprAstrea")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPlaceSprAstrea"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlaceSprAstrea")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// The property name carries a `_3` suffix, but both accessors look up the key "m_pMiniMap".
    /// The string key, not the property name, must match the offset table entry.
    /// </summary>
    public unsafe UUIMiniMapDraw? m_pMiniMap_3
    {
        // Non-zero addresses are wrapped as `UUIMiniMapDraw`. The wrapper type is fixed by this
        // property and is not derived from the object found at that address.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMap")) == nint.Zero ? null : new UUIMiniMapDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMap"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMap")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer field wrapped as `UAssetLoader`. Assigning null writes zero into the slot.
    /// </summary>
    public unsafe UAssetLoader? m_pLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer field wrapped as `AScrActor` on read. The setter writes the given actor's address
    /// unchanged.
    /// </summary>
    public unsafe AScrActor? m_pScrActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pScrActor")) == nint.Zero ? null : new AScrActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pScrActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pScrActor")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer field wrapped as `UBfAsset`. It is paired here with the `UBmdAsset` field below, and
    /// each reads its own slot.
    /// </summary>
    public unsafe UBfAsset? m_pBfAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")) == nint.Zero ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBfAsset"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBfAsset")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer field wrapped as `UBmdAsset` using the same zero-means-null rule.
    /// </summary>
    public unsafe UBmdAsset? m_pBmdAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBmdAsset")) == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBmdAsset"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBmdAsset")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer field wrapped as `UUILocationSelect`. A fresh wrapper is created on every non-null
    /// get.
    /// </summary>
    public unsafe UUILocationSelect? m_pLocationSelect
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLocationSelect")) == nint.Zero ? null : new UUILocationSelect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLocationSelect"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLocationSelect")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Pointer field wrapped as `UPlgAsset`. It shares the wrapper type with the next property but
    /// reads a different offset.
    /// </summary>
    public unsafe UPlgAsset? m_pPlacePlg
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlacePlg")) == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPlacePlg"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlacePlg")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Second `UPlgAsset` pointer field with its own key, following the same null handling.
    /// </summary>
    public unsafe UPlgAsset? m_pPlacePlgAstrea
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlacePlgAstrea")) == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPlacePlgAstrea"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPlacePlgAstrea")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Unlike the pointer fields, this struct is embedded in the object. The result is the address
    /// of the field itself, with no dereference and no null check. Writes through it change the
    /// actor's memory in place.
    /// </summary>
    public unsafe FGetUIParameter* m_tagUip => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_tagUip"));

    /// <summary>
    /// Embedded curve struct returned by address. Its lifetime is tied to the native object, not to
    /// this wrapper.
    /// </summary>
    public unsafe FCurveFloatAnimation* m_tagFadeInCurve => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_tagFadeInCurve"));

    /// <summary>
    /// Second embedded curve struct, located by its own key. The same in-place semantics apply as
    /// for the fade-in curve.
    /// </summary>
    public unsafe FCurveFloatAnimation* m_tagFadeOutCurve => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_tagFadeOutCurve"));

    /// <summary>
    /// Start of a run of paired pointer fields. Each name appears once as a `UDataTable` and once
    /// with a `Table` suffix as a `UUILayoutDataTable`, and the two members of a pair sit at
    /// separate offsets.
    /// </summary>
    public unsafe UDataTable? LayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Wrapped as `UUILayoutDataTable` rather than `UDataTable`. Otherwise the zero/non-zero
    /// handling is identical to the paired field above.
    /// </summary>
    public unsafe UUILayoutDataTable? LayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Another `UDataTable` pointer field. It has no matching `UUILayoutDataTable` counterpart in
    /// this class.
    /// </summary>
    public unsafe UDataTable? LayoutParamData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutParamData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutParamData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutParamData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// First member of the place-name pair. It reads and writes only its own slot, independent of
    /// the table that follows.
    /// </summary>
    public unsafe UDataTable? PlaceNameLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Second member of the place-name pair, wrapped as `UUILayoutDataTable`.
    /// </summary>
    public unsafe UUILayoutDataTable? PlaceNameLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pairing as the place-name fields, under keys that end in `Astrea`.
    /// </summary>
    public unsafe UDataTable? PlaceNameLayoutDataAstrea
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataAstrea")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataAstrea"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataAstrea")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? PlaceNameLayoutDataTableAstrea
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataTableAstrea")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataTableAstrea"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaceNameLayoutDataTableAstrea")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Map-name pair, following the same pattern as the place-name pair.
    /// </summary>
    public unsafe UDataTable? MapNameLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MapNameLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MapNameLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MapNameLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? MapNameLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MapNameLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MapNameLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MapNameLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Start of the floor-number pairs. Each prefix has a `UDataTable` field followed by a
    /// `UUILayoutDataTable` field, and every key must have its own entry in the offset table.
    /// </summary>
    public unsafe UDataTable? IwatodaiFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("IwatodaiFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("IwatodaiFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("IwatodaiFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? IwatodaiFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("IwatodaiFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("IwatodaiFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("IwatodaiFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Floor-number `UDataTable` pointer field. Null handling and wrapping are as for every pointer
    /// property here.
    /// </summary>
    public unsafe UDataTable? MallFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MallFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MallFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MallFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? MallFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MallFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MallFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MallFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout as the other floor-number fields.
    /// </summary>
    public unsafe UDataTable? SchoolFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SchoolFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SchoolFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SchoolFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? SchoolFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SchoolFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SchoolFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SchoolFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout. The getter yields null whenever the native slot holds zero.
    /// </summary>
    public unsafe UDataTable? DormitoryFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DormitoryFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DormitoryFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DormitoryFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? DormitoryFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DormitoryFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DormitoryFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DormitoryFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout, with its own two keys.
    /// </summary>
    public unsafe UDataTable? RyokanFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RyokanFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RyokanFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RyokanFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? RyokanFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RyokanFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RyokanFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RyokanFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout as the preceding floor-number fields.
    /// </summary>
    public unsafe UDataTable? HotelFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HotelFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HotelFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HotelFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? HotelFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HotelFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HotelFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HotelFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout. A key missing from the offset table makes both accessors throw.
    /// </summary>
    public unsafe UDataTable? ThebelFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ThebelFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ThebelFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ThebelFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? ThebelFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ThebelFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ThebelFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ThebelFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout, read and written through its own offsets.
    /// </summary>
    public unsafe UDataTable? ArqaFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ArqaFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ArqaFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ArqaFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? ArqaFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ArqaFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ArqaFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ArqaFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout as above.
    /// </summary>
    public unsafe UDataTable? YabbashahFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("YabbashahFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("YabbashahFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("YabbashahFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? YabbashahFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("YabbashahFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("YabbashahFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("YabbashahFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout as above.
    /// </summary>
    public unsafe UDataTable? TziahFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TziahFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TziahFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TziahFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? TziahFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TziahFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TziahFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TziahFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pair layout as above.
    /// </summary>
    public unsafe UDataTable? HarabahFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HarabahFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HarabahFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HarabahFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? HarabahFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("HarabahFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HarabahFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("HarabahFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Last of the per-name floor-number pairs. The fields after it hold arrays of pointers instead
    /// of single pointers.
    /// </summary>
    public unsafe UDataTable? AdamahFloorNoLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AdamahFloorNoLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AdamahFloorNoLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AdamahFloorNoLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable? AdamahFloorNoLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AdamahFloorNoLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AdamahFloorNoLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AdamahFloorNoLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Returns the address of an array embedded in the object, not a wrapped object. Its elements
    /// are raw `Ptr&lt;UDataTable_Repr&gt;` values, so callers read the count and entries
    /// themselves, and any entry may be zero.
    /// </summary>
    public unsafe TArray<Ptr<UDataTable_Repr>>* DungeonFloorNoLayoutDataAstrea => (TArray<Ptr<UDataTable_Repr>>*)(Inner.Ptr + GetFieldOffset("DungeonFloorNoLayoutDataAstrea"));

    /// <summary>
    /// Embedded array whose elements are raw `UUILayoutDataTable_Repr` pointers. The code gives no
    /// relation between its indices and those of the array above.
    /// </summary>
    public unsafe TArray<Ptr<UUILayoutDataTable_Repr>>* DungeonFloorNoLayoutDataTableAstrea => (TArray<Ptr<UUILayoutDataTable_Repr>>*)(Inner.Ptr + GetFieldOffset("DungeonFloorNoLayoutDataTableAstrea"));

    /// <summary>
    /// Runs the native function named "OnFinishedScr" on this object, forwarding `ExitType` as its
    /// single argument.
    /// </summary>
    public unsafe void OnFinishedScr(int ExitType)
    {
        // The parameter is passed by the address of the local `ExitType` on this method's stack.
        // The list and that pointer are only valid until this method returns.
        List<IFunctionParam> parameters = [
            new IntParam(new Ptr<int>(&ExitType))
        ];

        // Dispatch is by function name through the inner object. The third output of
        // `ProcessEvent` is discarded, so nothing from the call is returned to the caller.
        Inner.ProcessEvent("OnFinishedScr", parameters, out _);
    }
}
