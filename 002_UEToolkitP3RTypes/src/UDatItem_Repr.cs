/*
 * Explicit 208-byte layout for the item object: a UObject_Repr base at offset 0, twenty 8-byte
 * pointer slots from 40 through 200 with bytes 192 to 199 left unnamed, and conversion back to the
 * managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe struct UDatItem_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Own fields start at 40; since offsets are explicit, any base bytes past 39 would overlap
    /// this slot.
    /// </summary>
    [FieldOffset(40)] public UAssetLoader_Repr* Loader;
    [FieldOffset(48)] public UDataAsset_Repr* TableAccs;
    [FieldOffset(56)] public UDataAsset_Repr* TableArmor;
    [FieldOffset(64)] public UDataAsset_Repr* TableCommon;
    [FieldOffset(72)] public UDataAsset_Repr* TableCostume;
    [FieldOffset(80)] public UDataAsset_Repr* TableEvitem;
    [FieldOffset(88)] public UDataAsset_Repr* TableMaterial;
    [FieldOffset(96)] public UDataAsset_Repr* TableShoes;
    [FieldOffset(104)] public UDataAsset_Repr* TableSkillcard;
    [FieldOffset(112)] public UDataAsset_Repr* TableWeapon;
    [FieldOffset(120)] public UDataAsset_Repr* TableAccsName;
    [FieldOffset(128)] public UDataAsset_Repr* TableArmorName;
    [FieldOffset(136)] public UDataAsset_Repr* TableCommonName;
    [FieldOffset(144)] public UDataAsset_Repr* TableCostumeName;
    [FieldOffset(152)] public UDataAsset_Repr* TableEvitemName;
    [FieldOffset(160)] public UDataAsset_Repr* TableMaterialName;
    [FieldOffset(168)] public UDataAsset_Repr* TableShoesName;
    [FieldOffset(176)] public UDataAsset_Repr* TableSkillcardName;
    [FieldOffset(184)] public UDataAsset_Repr* TableWeaponName;
    [FieldOffset(200)] public ADatItemActor_Repr* mActor_;

    /// <summary>
    /// fixed pins this struct only for the call, so the wrapper points at wherever the struct
    /// lives: called on a stack copy, it would hold the copy's address. Reached through
    /// UDatItem.Repr, it gets the object's real address.
    /// </summary>
    public UDatItem ToManaged(IUnrealFactory factory)
    {
        fixed (UDatItem_Repr* ptr = &this)
            return new UDatItem(factory.CreateUObject((nint)ptr));
    }
}
