/*
 * Wraps a native weapon-shop object reached through an IUObject pointer and exposes its
 * object-reference fields as typed managed properties. Each property looks up its byte offset by
 * name in a static dictionary. That dictionary is filled once, by the first constructor call made
 * with genOffsets true, through CreateFieldOffsets. The property then reads or writes a
 * pointer-sized slot at the native base address plus that offset. A read turns a non-zero pointer
 * into a fresh wrapper built through the object's factory, and a zero pointer into null; a write
 * stores the given wrapper's raw pointer, or zero. The Repr property exposes the same memory as a
 * fixed-layout struct for direct field access.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class AFclWeaponShop : AFclShopBase, ITypeRepr<AFclWeaponShop_Repr> 
{
    /// <summary>
    /// Shared by every instance and assigned at most once by the constructor. It stays null until
    /// some instance is built with genOffsets true, so any property read before that point fails
    /// inside GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor always receives false for genOffsets, whatever the caller passes, and
    /// this class fills its own table instead. Passing genOffsets false skips the fill, so it only
    /// works after an earlier instance has populated FieldOffsets.
    /// </summary>
    public AFclWeaponShop(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every accessor in this class resolves its offset here. The dictionary indexer throws
    /// KeyNotFoundException for an unknown name, so each key string below must match an entry
    /// produced by CreateFieldOffsets.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped object's native address as the explicit-layout struct without
    /// copying anything, so writes through the returned pointer change the live object.
    /// </summary>
    public unsafe AFclWeaponShop_Repr* Repr => (AFclWeaponShop_Repr*)((IPtr)Inner).Ptr;
    
    /// <summary>
    /// Reads the pointer-sized value at base address plus offset; for example, with a base of
    /// 0x1000 and an offset of 960 the slot is at 0x13C0. A zero slot yields null; otherwise the
    /// factory wraps the pointer and a new UAssetLoader is built around it, so two reads give two
    /// distinct wrapper objects over the same native object.
    /// </summary>
    public unsafe UAssetLoader Loader_
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader_")) == IntPtr.Zero ? null! : 
             new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader_"))));
        // The setter only stores the raw address of the assigned wrapper's object. Assigning null
        // stores zero, which the getter then reports as null.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Loader_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// Uses the same read and write pattern as Loader_, keyed by "LineupTable_"; the properties
    /// below follow it too, differing only in key string and wrapper type.
    /// </summary>
    public unsafe UWeaponShopLineUpListTable LineupTable_
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LineupTable_")) == IntPtr.Zero ? null! : 
             new UWeaponShopLineUpListTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LineupTable_"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LineupTable_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UBfAsset BfAsset_
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BfAsset_")) == IntPtr.Zero ? null! : 
             new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BfAsset_"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BfAsset_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UBmdAsset BmdAsset_
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BmdAsset_")) == IntPtr.Zero ? null! : 
             new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BmdAsset_"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BmdAsset_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// _ComSpr00 and _ComSpr00_Astrea are separate slots with separate keys, and they share only
    /// the USprAsset wrapper type.
    /// </summary>
    public unsafe USprAsset _ComSpr00
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComSpr00")) == IntPtr.Zero ? null! : 
             new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComSpr00"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComSpr00")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe USprAsset _ComSpr00_Astrea
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComSpr00_Astrea")) == IntPtr.Zero ? null! : 
             new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComSpr00_Astrea"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComSpr00_Astrea")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// The wrapper type is fixed by this declaration rather than read from the native object, so
    /// the factory result is always handed to UPlgAsset.
    /// </summary>
    public unsafe UPlgAsset _ComPlg00
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComPlg00")) == IntPtr.Zero ? null! : 
             new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComPlg00"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_ComPlg00")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe USprAsset _Spr00
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_Spr00")) == IntPtr.Zero ? null! : 
             new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_Spr00"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_Spr00")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UPlgAsset _Plg00
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_Plg00")) == IntPtr.Zero ? null! : 
             new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_Plg00"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_Plg00")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// The layout properties come in pairs: a UDataTable slot followed by a UUILayoutDataTable slot
    /// for each of Root, Chara, CharaText, BuyText, BuyHelpText, SellText, TradeInText and Other,
    /// each pair with its own keys.
    /// </summary>
    public unsafe UDataTable pParamLayoutDataRoot
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataRoot")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataRoot"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataRoot")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableRoot
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableRoot")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableRoot"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableRoot")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataChara
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataChara")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataChara"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataChara")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableChara
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableChara")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableChara"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableChara")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataCharaText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataCharaText")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataCharaText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataCharaText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableCharaText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableCharaText")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableCharaText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableCharaText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataBuyText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataBuyText")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataBuyText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataBuyText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableBuyText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableBuyText")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableBuyText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableBuyText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataBuyHelpText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataBuyHelpText")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataBuyHelpText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataBuyHelpText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableBuyHelpText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableBuyHelpText")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableBuyHelpText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableBuyHelpText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataSellText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataSellText")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataSellText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataSellText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableSellText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableSellText")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableSellText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableSellText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataTradeInText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataTradeInText")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataTradeInText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataTradeInText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableTradeInText
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableTradeInText")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableTradeInText"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableTradeInText")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UDataTable pParamLayoutDataOther
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataOther")) == IntPtr.Zero ? null! : 
             new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataOther"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamLayoutDataOther")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    public unsafe UUILayoutDataTable pLayoutDataTableOther
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableOther")) == IntPtr.Zero ? null! : 
             new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableOther"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLayoutDataTableOther")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// Wraps the slot's pointer as a UClass; assigning stores that class object's raw address.
    /// </summary>
    public unsafe UClass _DrawActorClass
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_DrawActorClass")) == IntPtr.Zero ? null! : 
             new UClass(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_DrawActorClass"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_DrawActorClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
    
    /// <summary>
    /// The lookup key is "_DrawActor", not the property name, so the dictionary entry must keep
    /// that key, and renaming this property does not change which offset is used.
    /// </summary>
    public unsafe AFclWeaponShopDrawActor _DrawActor_2
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_DrawActor")) == IntPtr.Zero ? null! : 
             new AFclWeaponShopDrawActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_DrawActor"))));
        // Writes into the same "_DrawActor" slot the getter reads.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("_DrawActor")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }
}
