/*
 * Wraps a native antique-shop actor in memory so C# code can read and replace its object-pointer
 * fields. The class reaches each field by name through a per-class offset table that is built on
 * first construction. The struct gives a fixed layout for direct pointer access through Repr, and
 * ToManaged goes the other way, from a struct back to a wrapper. Every property getter turns a raw
 * pointer into a fresh wrapper from the object's factory, and every setter writes a raw pointer
 * back.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFclAntiqueShop : AFclShopBase, ITypeRepr<AFclAntiqueShop_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and filled at most once. It stays null until a
    /// constructor runs with genOffsets true, and GetFieldOffset throws a NullReferenceException
    /// before then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AFclAntiqueShop(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
       // Only the first construction with genOffsets true builds the table; later constructions
       // reuse it. The base receives false for the same flag.
       if (genOffsets && FieldOffsets is null)
       {
           FieldOffsets = CreateFieldOffsets();
       }
    }
    /// <summary>
    /// Looks up a field's byte offset by its name. A name missing from the table throws
    /// KeyNotFoundException, so each property below depends on its name string being a key.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped address as the fixed-layout struct without copying, so writes
    /// through this pointer change the native object directly.
    /// </summary>
    public unsafe AFclAntiqueShop_Repr* Repr => (AFclAntiqueShop_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter reads the pointer-sized value at the field's offset. Zero gives null; any other
    /// value is passed to the factory and wrapped in a new UAssetLoader, so two reads give two
    /// distinct wrappers over the same object. The setter stores the value's raw address, or zero
    /// for null, and nothing else. Every property below follows this pattern with its own type and
    /// name.
    /// </summary>
    public unsafe UAssetLoader? Loader_
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("Loader_")) == nint.Zero
            ? null
            : new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("Loader_"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("Loader_")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UAntiqueShopLineUpListTable? LineupTable_
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("LineupTable_")) == nint.Zero
            ? null
            : new UAntiqueShopLineUpListTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("LineupTable_"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("LineupTable_")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UBfAsset? BfAsset_
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("BfAsset_")) == nint.Zero
            ? null
            : new UBfAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("BfAsset_"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("BfAsset_")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UBmdAsset? BmdAsset_
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("BmdAsset_")) == nint.Zero
            ? null
            : new UBmdAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("BmdAsset_"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("BmdAsset_")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe USprAsset? _ComSpr00
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_ComSpr00")) == nint.Zero
            ? null
            : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_ComSpr00"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_ComSpr00")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe USprAsset? _ComSpr00_Astrea
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_ComSpr00_Astrea")) == nint.Zero
            ? null
            : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_ComSpr00_Astrea"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_ComSpr00_Astrea")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UPlgAsset? _ComPlg00
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_ComPlg00")) == nint.Zero
            ? null
            : new UPlgAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_ComPlg00"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_ComPlg00")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe USprAsset? _Spr00
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_Spr00")) == nint.Zero
            ? null
            : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_Spr00"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_Spr00")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UPlgAsset? _Plg00
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_Plg00")) == nint.Zero
            ? null
            : new UPlgAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_Plg00"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_Plg00")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UDataTable? pParamLayoutDataAntique
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("pParamLayoutDataAntique")) == nint.Zero
            ? null
            : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("pParamLayoutDataAntique"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("pParamLayoutDataAntique")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UClass? _DrawActorClass
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_DrawActorClass")) == nint.Zero
            ? null
            : new UClass(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_DrawActorClass"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_DrawActorClass")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The offset is looked up under the key "_DrawActor", not the property's own name, so the
    /// table must contain that key.
    /// </summary>
    public unsafe AFclAntiqueShopDrawActor? _DrawActor_2
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("_DrawActor")) == nint.Zero
            ? null
            : new AFclAntiqueShopDrawActor(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("_DrawActor"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("_DrawActor")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UDataTable? LayoutData
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("LayoutData")) == nint.Zero
            ? null
            : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("LayoutData"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("LayoutData")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UDataTable? TextColLayoutData
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("TextColLayoutData")) == nint.Zero
            ? null
            : new UDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TextColLayoutData"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("TextColLayoutData")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UUILayoutDataTable? LayoutDataTable
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("LayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("LayoutDataTable"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
    public unsafe UUILayoutDataTable? TextColLayoutDataTable
    {
        get => *(nint*)(this.Inner.Ptr + GetFieldOffset("TextColLayoutDataTable")) == nint.Zero
            ? null
            : new UUILayoutDataTable(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TextColLayoutDataTable"))));
        set => *(nint*)(this.Inner.Ptr + GetFieldOffset("TextColLayoutDataTable")) = value != null ? (nint)value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1336, Pack = 0x8)]
public partial struct AFclAntiqueShop_Repr
{
    /// <summary>
    /// The inherited layout starts at offset 0, so a pointer to this struct also addresses the base
    /// struct's fields.
    /// </summary>
    [FieldOffset(0x0)] public AFclShopBase_Repr Super;
    /// <summary>
    /// The pointer slots from 0x3C0 through 0x418 sit 8 bytes apart, one for each managed property.
    /// </summary>
    [FieldOffset(0x3C0)] public unsafe UAssetLoader_Repr* Loader_;
    [FieldOffset(0x3C8)] public unsafe UAntiqueShopLineUpListTable_Repr* LineupTable_;
    [FieldOffset(0x3D0)] public unsafe UBfAsset_Repr* BfAsset_;
    [FieldOffset(0x3D8)] public unsafe UBmdAsset_Repr* BmdAsset_;
    [FieldOffset(0x3E0)] public unsafe USprAsset_Repr* _ComSpr00;
    [FieldOffset(0x3E8)] public unsafe USprAsset_Repr* _ComSpr00_Astrea;
    [FieldOffset(0x3F0)] public unsafe UPlgAsset_Repr* _ComPlg00;
    [FieldOffset(0x3F8)] public unsafe USprAsset_Repr* _Spr00;
    [FieldOffset(0x400)] public unsafe UPlgAsset_Repr* _Plg00;
    [FieldOffset(0x408)] public unsafe UDataTable_Repr* pParamLayoutDataAntique;
    [FieldOffset(0x410)] public unsafe AFclAntiqueShopDrawActor_Repr* _DrawActorClass;
    [FieldOffset(0x418)] public unsafe AFclAntiqueShopDrawActor_Repr* _DrawActor_2;
    /// <summary>
    /// The 0x48 (72) bytes between the end of the 0x418 slot at 0x420 and this field are not mapped
    /// here. After the last slot ends at 0x488, the remaining 0xB0 (176) bytes up to Size 1336
    /// (0x538) are also unmapped.
    /// </summary>
    [FieldOffset(0x468)] public unsafe UDataTable_Repr* LayoutData;
    [FieldOffset(0x470)] public unsafe UDataTable_Repr* TextColLayoutData;
    [FieldOffset(0x478)] public unsafe UUILayoutDataTable_Repr* LayoutDataTable;
    [FieldOffset(0x480)] public unsafe UUILayoutDataTable_Repr* TextColLayoutDataTable;

    /// <summary>
    /// Pins this struct only while its address is passed to the factory, so the wrapper is built
    /// from that address rather than from a copy of the contents. The constructor's default
    /// genOffsets of true builds the offset table if it is still null.
    /// </summary>
    public unsafe AFclAntiqueShop ToManaged(IUnrealFactory factory)
    {
        fixed (AFclAntiqueShop_Repr* _this = &this)
        {
            return new AFclAntiqueShop(factory.CreateUObject((nint)_this));
        }
    }
}
