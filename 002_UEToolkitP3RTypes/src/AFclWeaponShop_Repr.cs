/*
 * Maps the native weapon-shop object's memory as an explicit 1416-byte layout. The base shop
 * layout sits at offset 0, followed by 27 object pointers at 8-byte steps from 960 to 1168.
 * ToManaged turns a struct reached by pointer back into an AFclWeaponShop wrapper over the same
 * address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The last field, _DrawActor_2, ends at 1176, so the declared size leaves 240 trailing bytes that
/// no field here describes but that sizeof and copies still include.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1416, Pack = 8)]
public struct AFclWeaponShop_Repr
{
    [FieldOffset(0)]
    public AFclShopBase_Repr Super;

    /// <summary>
    /// This class's own fields start at 960, after the space given to Super.
    /// </summary>
    [FieldOffset(960)]
    public unsafe UAssetLoader_Repr* Loader_;

    [FieldOffset(968)]
    public unsafe UWeaponShopLineUpListTable_Repr* LineupTable_;

    [FieldOffset(976)]
    public unsafe UBfAsset_Repr* BfAsset_;

    [FieldOffset(984)]
    public unsafe UBmdAsset_Repr* BmdAsset_;

    [FieldOffset(992)]
    public unsafe USprAsset_Repr* _ComSpr00;

    [FieldOffset(1000)]
    public unsafe USprAsset_Repr* _ComSpr00_Astrea;

    [FieldOffset(1008)]
    public unsafe UPlgAsset_Repr* _ComPlg00;

    [FieldOffset(1016)]
    public unsafe USprAsset_Repr* _Spr00;

    [FieldOffset(1024)]
    public unsafe UPlgAsset_Repr* _Plg00;

    [FieldOffset(1032)]
    public unsafe UDataTable_Repr* pParamLayoutDataRoot;

    [FieldOffset(1040)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableRoot;

    [FieldOffset(1048)]
    public unsafe UDataTable_Repr* pParamLayoutDataChara;

    [FieldOffset(1056)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableChara;

    [FieldOffset(1064)]
    public unsafe UDataTable_Repr* pParamLayoutDataCharaText;

    [FieldOffset(1072)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableCharaText;

    [FieldOffset(1080)]
    public unsafe UDataTable_Repr* pParamLayoutDataBuyText;

    [FieldOffset(1088)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableBuyText;

    [FieldOffset(1096)]
    public unsafe UDataTable_Repr* pParamLayoutDataBuyHelpText;

    [FieldOffset(1104)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableBuyHelpText;

    [FieldOffset(1112)]
    public unsafe UDataTable_Repr* pParamLayoutDataSellText;

    [FieldOffset(1120)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableSellText;

    [FieldOffset(1128)]
    public unsafe UDataTable_Repr* pParamLayoutDataTradeInText;

    [FieldOffset(1136)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableTradeInText;

    [FieldOffset(1144)]
    public unsafe UDataTable_Repr* pParamLayoutDataOther;

    [FieldOffset(1152)]
    public unsafe UUILayoutDataTable_Repr* pLayoutDataTableOther;

    [FieldOffset(1160)]
    public unsafe AFclWeaponShopDrawActor_Repr* _DrawActorClass;

    [FieldOffset(1168)]
    public unsafe AFclWeaponShopDrawActor_Repr* _DrawActor_2;

    public unsafe AFclWeaponShop ToManaged(IUnrealFactory factory)
    {
        // fixed takes the address of this struct wherever it lives. Called through a pointer into
        // native memory, such as AFclWeaponShop.Repr, it wraps the live object; called on a local
        // copy, it wraps the copy's address, which stops being valid once the copy goes out of
        // scope.
        fixed (AFclWeaponShop_Repr* ptr = &this)
        {
            // Uses the default genOffsets of true, so this call also fills the shared offset table
            // if it is still empty.
            return new AFclWeaponShop(factory.CreateUObject((nint)ptr));
        }
    }
}
