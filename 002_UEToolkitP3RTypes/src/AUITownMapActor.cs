/*
 * Gives managed, name-based access to a native town-map UI actor object that lives at the address
 * held by `Inner.Ptr`. `AUITownMapActor` resolves each field's byte offset through a static
 * name-to-offset table, which is built once on the first construction that passes `genOffsets`
 * true. Object-reference fields are read as raw pointers and wrapped in new managed objects
 * through the inner object's factory. Embedded struct fields are exposed as pointers into the live
 * memory. `AUITownMapActor_Repr` describes the same memory with fixed offsets, and `ToManaged`
 * turns such a struct back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// TypeRepr Source Generator Namespace

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Every property reads or writes the native object directly, so its values are never cached on the
/// managed side and always reflect the current native state.
/// </summary>
public class AUITownMapActor : AUIBaseActor,  ITypeRepr<AUITownMapActor_Repr>
{
    
    /// <summary>
    /// This table is static, so every instance shares one offset table. It stays null until some
    /// constructor runs with `genOffsets` true.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false for the same flag to the base constructor, then decides here whether this
    /// type's table is needed.
    /// </summary>
    public AUITownMapActor(
        IUObject inner,
        bool genOffsets = true)
    : base(inner, false)
    {
        // The table is built only once; later constructions skip the build whether or not they
        // pass true. Constructing only with false leaves it null, so any property access would
        // then fail in the lookup.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This is a plain dictionary lookup by field name. A name that is not in the table throws
    /// `KeyNotFoundException` rather than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// This reinterprets the same address as the fixed-layout struct, so the struct's offsets and
    /// these name-based properties reach the same memory by two routes.
    /// </summary>
    unsafe public AUITownMapActor_Repr* Repr => (AUITownMapActor_Repr*) Inner.Ptr;

    /// <summary>
    /// The pattern for every object-reference property: read the pointer-sized value at base plus
    /// offset. Zero gives null; any other value is wrapped through the factory.
    /// </summary>
    unsafe public UDataTable m_pTownMapDT {
        get {
            // The offset is looked up again for each access rather than stored, so one read costs
            // two dictionary lookups when the pointer is non-zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapDT")) == IntPtr.Zero) {
                return null;
            }
            // Each read builds a fresh wrapper, so two reads of the same field give different
            // managed objects over one address; compare them by `Inner.Ptr`, not by reference.
            return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapDT"))), true);
        }
        // Only the raw address is written: null stores zero, and otherwise the wrapped object's
        // `Inner.Ptr` is stored. Nothing else in the native object is updated.
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapDT")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Follows the same read, wrap and write pattern as `m_pTownMapDT`, using the `USprAsset`
    /// wrapper.
    /// </summary>
    unsafe public USprAsset m_pTownMapSpr {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapSpr")) == IntPtr.Zero) {
                return null;
            }
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapSpr"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapSpr")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public USprAsset m_pMiniMapIcon00Spr {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00Spr")) == IntPtr.Zero) {
                return null;
            }
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00Spr"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapIcon00Spr")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public USprAsset m_pMiniMapIcon01Spr {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01Spr")) == IntPtr.Zero) {
                return null;
            }
            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01Spr"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiniMapIcon01Spr")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The wrapper type chosen here decides how callers see the pointed-to object. The setter
    /// accepts any instance of that wrapper type.
    /// </summary>
    unsafe public UAssetLoader m_pLoader {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == IntPtr.Zero) {
                return null;
            }
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Unlike the reference properties, this returns the address of a struct embedded in the actor,
    /// not a pointer read from it. Writes through it change the actor at once, and the pointer is
    /// only meaningful while the native object exists.
    /// </summary>
    unsafe public FGetUIParameter* m_tagUip => (FGetUIParameter*) ( Inner.Ptr + GetFieldOffset("m_tagUip"));

    /// <summary>
    /// Each `FCurveVectorAnimation` below is an embedded struct; in the Repr layout they sit 0x30
    /// bytes apart, starting at 0x390.
    /// </summary>
    unsafe public FCurveVectorAnimation* m_curveHeadInAnim => (FCurveVectorAnimation*) ( Inner.Ptr + GetFieldOffset("m_curveHeadInAnim"));

    unsafe public FCurveVectorAnimation* m_curveBlueDiamondAnim => (FCurveVectorAnimation*) ( Inner.Ptr + GetFieldOffset("m_curveBlueDiamondAnim"));

    unsafe public FCurveVectorAnimation* m_curveWhiteDiamondAnim => (FCurveVectorAnimation*) ( Inner.Ptr + GetFieldOffset("m_curveWhiteDiamondAnim"));

    unsafe public FCurveVectorAnimation* m_curveInfoInAnim => (FCurveVectorAnimation*) ( Inner.Ptr + GetFieldOffset("m_curveInfoInAnim"));

    unsafe public FCurveVectorAnimation* m_curveIconAnim => (FCurveVectorAnimation*) ( Inner.Ptr + GetFieldOffset("m_curveIconAnim"));

    /// <summary>
    /// This reference is wrapped as `UUILocationSelect`; null handling matches the other object
    /// fields.
    /// </summary>
    unsafe public UUILocationSelect m_pLocationSelect {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pLocationSelect")) == IntPtr.Zero) {
                return null;
            }
            return new UUILocationSelect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLocationSelect"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLocationSelect")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The value is treated as a single `AFldAnimObj` pointer, even though the field name says
    /// list.
    /// </summary>
    unsafe public AFldAnimObj m_pSymbolRefList {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pSymbolRefList")) == IntPtr.Zero) {
                return null;
            }
            return new AFldAnimObj(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSymbolRefList"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSymbolRefList")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// This is read as a single component pointer and wrapped as `USkinnedMeshComponent`.
    /// </summary>
    unsafe public USkinnedMeshComponent m_pSymbolSkinnedRefList {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pSymbolSkinnedRefList")) == IntPtr.Zero) {
                return null;
            }
            return new USkinnedMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSymbolSkinnedRefList"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSymbolSkinnedRefList")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The four camera fields and the name locator below are all wrapped as plain `AActor`, so only
    /// `AActor` members are reachable through them.
    /// </summary>
    unsafe public AActor m_pFieldCamera {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pFieldCamera")) == IntPtr.Zero) {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pFieldCamera"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pFieldCamera")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public AActor m_pMainCamera {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pMainCamera")) == IntPtr.Zero) {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMainCamera"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pMainCamera")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public AActor m_pStartCamera {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pStartCamera")) == IntPtr.Zero) {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pStartCamera"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pStartCamera")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public AActor m_pInfoCamera {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pInfoCamera")) == IntPtr.Zero) {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pInfoCamera"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pInfoCamera")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public AActor m_pNameLocator {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pNameLocator")) == IntPtr.Zero) {
                return null;
            }
            return new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pNameLocator"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pNameLocator")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// This pointer is wrapped as `UBmdAsset`; writing null stores a zero pointer.
    /// </summary>
    unsafe public UBmdAsset m_pTownMapDetailText {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapDetailText")) == IntPtr.Zero) {
                return null;
            }
            return new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapDetailText"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pTownMapDetailText")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// This is an embedded `FVector`, returned by address like the curve fields, so it can be read
    /// or changed in place.
    /// </summary>
    unsafe public FVector* MarginRot => (FVector*) ( Inner.Ptr + GetFieldOffset("MarginRot"));

    /// <summary>
    /// This and the next three fields are typed as `UUILayoutDataTable`; the four `UDataTable`
    /// fields after them use the base data-table wrapper instead.
    /// </summary>
    unsafe public UUILayoutDataTable m_notSelectedLayoutDataTables {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_notSelectedLayoutDataTables")) == IntPtr.Zero) {
                return null;
            }
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_notSelectedLayoutDataTables"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_notSelectedLayoutDataTables")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public UUILayoutDataTable m_selectedLayoutDataTables {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_selectedLayoutDataTables")) == IntPtr.Zero) {
                return null;
            }
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_selectedLayoutDataTables"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_selectedLayoutDataTables")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public UUILayoutDataTable m_infoLayoutDataTable {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_infoLayoutDataTable")) == IntPtr.Zero) {
                return null;
            }
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_infoLayoutDataTable"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_infoLayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public UUILayoutDataTable m_infoLayoutDataTable2 {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_infoLayoutDataTable2")) == IntPtr.Zero) {
                return null;
            }
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_infoLayoutDataTable2"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_infoLayoutDataTable2")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same null-to-zero rule in both directions as every other reference property in the
    /// class.
    /// </summary>
    unsafe public UDataTable m_notSelectedParamLayouts {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_notSelectedParamLayouts")) == IntPtr.Zero) {
                return null;
            }
            return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_notSelectedParamLayouts"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_notSelectedParamLayouts")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public UDataTable m_selectedParamLayouts {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_selectedParamLayouts")) == IntPtr.Zero) {
                return null;
            }
            return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_selectedParamLayouts"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_selectedParamLayouts")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    unsafe public UDataTable m_infoParamLayout {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_infoParamLayout")) == IntPtr.Zero) {
                return null;
            }
            return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_infoParamLayout"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_infoParamLayout")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// This is the last mapped field; it is read and written like `m_infoParamLayout`.
    /// </summary>
    unsafe public UDataTable m_infoParamLayout2 {
        get {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("m_infoParamLayout2")) == IntPtr.Zero) {
                return null;
            }
            return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_infoParamLayout2"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_infoParamLayout2")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
}

/// <summary>
/// The size 16624 is 0x40F0 bytes, which reaches 0xF0 past the end of the last declared field at
/// 0x3ff8 + 8. Any bytes not named here stay unreachable through this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16624, Pack = 8)]
public unsafe struct AUITownMapActor_Repr
{
	/// <summary>
	/// The base actor's layout fills offsets 0 to 0x2f0, and this type's first field begins right
	/// after it.
	/// </summary>
	[FieldOffset(0x0)] public AUIBaseActor_Repr Super;
	/// <summary>
	/// Reference fields here are typed pointers to other Repr structs, whereas the wrapper class
	/// exposes them as managed objects.
	/// </summary>
	[FieldOffset(0x2f0)] public UDataTable_Repr* m_pTownMapDT;
	[FieldOffset(0x2f8)] public USprAsset_Repr* m_pTownMapSpr;
	[FieldOffset(0x300)] public USprAsset_Repr* m_pMiniMapIcon00Spr;
	[FieldOffset(0x308)] public USprAsset_Repr* m_pMiniMapIcon01Spr;
	[FieldOffset(0x310)] public UAssetLoader_Repr* m_pLoader;
	/// <summary>
	/// From 0x318 to the next field at 0x390, this embedded struct takes up to 0x78 (120) bytes.
	/// </summary>
	[FieldOffset(0x318)] public FGetUIParameter m_tagUip;
	[FieldOffset(0x390)] public FCurveVectorAnimation m_curveHeadInAnim;
	[FieldOffset(0x3c0)] public FCurveVectorAnimation m_curveBlueDiamondAnim;
	[FieldOffset(0x3f0)] public FCurveVectorAnimation m_curveWhiteDiamondAnim;
	[FieldOffset(0x420)] public FCurveVectorAnimation m_curveInfoInAnim;
	[FieldOffset(0x450)] public FCurveVectorAnimation m_curveIconAnim;
	[FieldOffset(0x480)] public UUILocationSelect_Repr* m_pLocationSelect;
	[FieldOffset(0x488)] public AFldAnimObj_Repr* m_pSymbolRefList;
	/// <summary>
	/// This field sits 0x30 after `m_pSymbolRefList`, and the bytes between them are not mapped.
	/// </summary>
	[FieldOffset(0x4b8)] public USkinnedMeshComponent_Repr* m_pSymbolSkinnedRefList;
	[FieldOffset(0x4e8)] public AActor_Repr* m_pFieldCamera;
	[FieldOffset(0x4f0)] public AActor_Repr* m_pMainCamera;
	[FieldOffset(0x4f8)] public AActor_Repr* m_pStartCamera;
	[FieldOffset(0x500)] public AActor_Repr* m_pInfoCamera;
	[FieldOffset(0x530)] public AActor_Repr* m_pNameLocator;
	[FieldOffset(0x560)] public UBmdAsset_Repr* m_pTownMapDetailText;
	/// <summary>
	/// Between 0x568 and 0x3ed8 no field is declared, so that region is not reachable through this
	/// layout.
	/// </summary>
	[FieldOffset(0x3ed8)] public FVector MarginRot;
	[FieldOffset(0x3f20)] public UUILayoutDataTable_Repr* m_notSelectedLayoutDataTables;
	[FieldOffset(0x3f50)] public UUILayoutDataTable_Repr* m_selectedLayoutDataTables;
	[FieldOffset(0x3f80)] public UUILayoutDataTable_Repr* m_infoLayoutDataTable;
	[FieldOffset(0x3f88)] public UUILayoutDataTable_Repr* m_infoLayoutDataTable2;
	[FieldOffset(0x3f90)] public UDataTable_Repr* m_notSelectedParamLayouts;
	[FieldOffset(0x3fc0)] public UDataTable_Repr* m_selectedParamLayouts;
	[FieldOffset(0x3ff0)] public UDataTable_Repr* m_infoParamLayout;
	/// <summary>
	/// Ends at 0x4000, still inside the declared 0x40F0 size.
	/// </summary>
	[FieldOffset(0x3ff8)] public UDataTable_Repr* m_infoParamLayout2;

    /// <summary>
    /// Passing true builds the shared offset table if no earlier construction has done so.
    /// </summary>
    public AUITownMapActor ToManaged(IUnrealFactory factory)
    {
        // Pins the struct and takes its address, which the new wrapper then keeps. When the struct
        // is reached through a pointer such as `Repr`, that address is the native object itself.
        fixed(AUITownMapActor_Repr* ptr = &this) {
            // The factory turns the raw address into the inner object that every property later
            // offsets from.
            return new AUITownMapActor(factory.CreateUObject((nint) ptr), true);
        }
    }
}
