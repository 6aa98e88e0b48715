/*
 * Wraps an object at Inner.Ptr and exposes twenty pointer fields as nullable managed wrappers.
 * Every accessor finds its byte offset by name in FieldOffsets, a table shared by all UDatItem
 * instances and built once, by the first constructor call with genOffsets true. A getter reads the
 * pointer-sized slot at Inner.Ptr plus that offset, returns null for zero, and otherwise hands the
 * address to the factory's CreateUObject and wraps the result. A setter writes the given wrapper's
 * Inner.Ptr there, or zero. At least one instance must be built with genOffsets true before any
 * field is touched.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UDatItem : UObject, ITypeRepr<UDatItem_Repr>
{
    /// <summary>
    /// Static, so it is filled once and then reused; a later construction with genOffsets true sees
    /// it non-null and skips rebuilding.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// With genOffsets false nothing is built here, and the instance works only if an earlier
    /// instance already filled the table.
    /// </summary>
    public UDatItem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws a NullReferenceException if the table was never built and a KeyNotFoundException if
    /// Name is not one of its keys; there is no fallback offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; 
    /// <summary>
    /// Reinterprets the same address as the fixed-layout struct, so nothing is copied and writes
    /// through it change the object itself. Its offsets are fixed at build time, unlike the
    /// looked-up offsets the properties below use.
    /// </summary>
    public unsafe UDatItem_Repr* Repr => ((UDatItem_Repr*)(Inner.Ptr));
    /// <summary>
    /// For example, if the table maps Loader to 40, as UDatItem_Repr lays it out, the getter reads
    /// eight bytes at Inner.Ptr + 40 in a 64-bit process. Each get builds a new wrapper, so two
    /// reads give distinct objects over one address and reference equality between them fails.
    /// </summary>
    public unsafe UAssetLoader? Loader
    {
        get
        {
            // Treating a zero slot as empty keeps CreateUObject from ever receiving a null
            // address.
            if (*(nint*)((Inner.Ptr + GetFieldOffset("Loader"))) == nint.Zero)
                return null;
            // The slot is read again here rather than reused, so the offset lookup runs twice on
            // every non-null get.
            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("Loader")))));
        } 
        // Stores only the address; the assigned wrapper itself is not kept, and null clears the
        // slot to zero, which later reads back as null.
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("Loader"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    /// <summary>
    /// Every table property repeats this pattern and wraps whatever the slot points to as a plain
    /// UDataAsset, whichever table it is.
    /// </summary>
    public unsafe UDataAsset? TableAccs
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableAccs"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableAccs")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableAccs"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableArmor
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableArmor"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableArmor")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableArmor"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableCommon
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableCommon"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableCommon")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableCommon"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableCostume
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableCostume"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableCostume")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableCostume"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableEvitem
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableEvitem"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableEvitem")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableEvitem"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableMaterial
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableMaterial"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableMaterial")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableMaterial"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableShoes
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableShoes"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableShoes")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableShoes"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableSkillcard
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableSkillcard"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableSkillcard")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableSkillcard"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableWeapon
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableWeapon"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableWeapon")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableWeapon"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    /// <summary>
    /// The name-table properties follow the same pattern; UDatItem_Repr places them at 120 through
    /// 184, directly after the nine data tables at 48 through 112.
    /// </summary>
    public unsafe UDataAsset? TableAccsName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableAccsName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableAccsName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableAccsName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableArmorName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableArmorName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableArmorName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableArmorName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableCommonName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableCommonName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableCommonName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableCommonName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableCostumeName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableCostumeName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableCostumeName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableCostumeName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableEvitemName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableEvitemName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableEvitemName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableEvitemName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableMaterialName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableMaterialName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableMaterialName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableMaterialName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableShoesName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableShoesName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableShoesName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableShoesName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableSkillcardName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableSkillcardName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableSkillcardName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableSkillcardName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    public unsafe UDataAsset? TableWeaponName
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("TableWeaponName"))) == nint.Zero)
                return null;
            return new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("TableWeaponName")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("TableWeaponName"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
    /// <summary>
    /// UDatItem_Repr puts this slot at 200, leaving the eight bytes from 192 unnamed after
    /// TableWeaponName. The getter wraps the address as ADatItemActor, whose fixed layout
    /// ADatItemActor_Repr gives.
    /// </summary>
    public unsafe ADatItemActor? mActor_
    {
        get
        {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("mActor_"))) == nint.Zero)
                return null;
            return new ADatItemActor(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("mActor_")))));
        } 
        set
        {
            *(nint*)((Inner.Ptr + GetFieldOffset("mActor_"))) = value != null ? value.Inner.Ptr : nint.Zero;
        } 
    }
}
