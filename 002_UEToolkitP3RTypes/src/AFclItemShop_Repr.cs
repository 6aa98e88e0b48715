/*
 * Mirrors the in-memory layout of an item shop object as a fixed 4392-byte explicit-layout struct,
 * and turns it into a managed wrapper. The base shop data sits embedded at offset 0 as Super. The
 * remaining fields are raw pointers to sprite, texture, asset, table and cursor objects at fixed
 * byte offsets. ToManaged pins the struct, hands its address to the factory and wraps the
 * resulting object in AFclItemShop.
 */
using UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Offsets count from the start of the struct. Byte ranges that are not listed, such as 2568 to
/// 4031, are left unmapped here. Size keeps the struct at 4392 bytes even though the last mapped
/// field ends at 4256 (4248 plus 8).
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 4392)]
public unsafe struct AFclItemShop_Repr
{
    [FieldOffset(0x0)] public AFclShopBase_Repr Super;
    [FieldOffset(2464)] public USprAsset_Repr* m_pSpr_ItemShop;
    [FieldOffset(2472)] public USprAsset_Repr* m_pSpr_Common;
    [FieldOffset(2480)] public UPlgAsset_Repr* m_pTex_ItemShopPlg;
    [FieldOffset(2488)] public UPlgAsset_Repr* m_pTex_CommonPlg;
    /// <summary>
    /// Pointer fields sit 8 bytes apart, for example m_pTex_Medisine1 at 2496 and m_pTex_Medisine2
    /// at 2504, which matches 64-bit pointer width.
    /// </summary>
    [FieldOffset(2496)] public UTexture_Repr* m_pTex_Medisine1;
    [FieldOffset(2504)] public UTexture_Repr* m_pTex_Medisine2;
    [FieldOffset(2512)] public UTexture_Repr* m_pTex_Medisine3;
    [FieldOffset(2520)] public UTexture_Repr* m_pTex_Medisine4;
    [FieldOffset(2528)] public UTexture_Repr* m_pTex_CapusleA_1;
    [FieldOffset(2536)] public UTexture_Repr* m_pTex_CapusleB_1;
    [FieldOffset(2544)] public UTexture_Repr* m_pTex_CapusleC_1;
    [FieldOffset(2552)] public UTexture_Repr* m_pTex_CapusleShadow;
    [FieldOffset(2560)] public USprAsset_Repr* m_pSpr_Common_Money;
    [FieldOffset(4032)] public UAssetLoader_Repr* Loader_;
    [FieldOffset(4040)] public UItemShopLineUpListTable_Repr* LineupTable_;
    [FieldOffset(4048)] public UBfAsset_Repr* BfAsset_;
    [FieldOffset(4056)] public UBmdAsset_Repr* BmdAsset_;
    [FieldOffset(4072)] public UUimAsset_Repr* m_pUimCapsuleAIn;
    [FieldOffset(4080)] public UUimAsset_Repr* m_pUimCapsuleBIn;
    [FieldOffset(4088)] public UUimAsset_Repr* m_pUimCapsuleCIn;
    [FieldOffset(4096)] public UUimAsset_Repr* m_pUimCapsuleAChange;
    [FieldOffset(4104)] public UUimAsset_Repr* m_pUimCapsuleBChange;
    [FieldOffset(4112)] public UUimAsset_Repr* m_pUimCapsuleCChange;
    [FieldOffset(4120)] public UUimAsset_Repr* m_pUimCapsuleAOut1;
    [FieldOffset(4128)] public UUimAsset_Repr* m_pUimCapsuleBOut1;
    [FieldOffset(4136)] public UUimAsset_Repr* m_pUimCapsuleCOut1;
    [FieldOffset(4144)] public UUimAsset_Repr* m_pUimCapsuleAOut2;
    [FieldOffset(4152)] public UUimAsset_Repr* m_pUimCapsuleBOut2;
    [FieldOffset(4160)] public UUimAsset_Repr* m_pUimCapsuleCOut2;
    [FieldOffset(4168)] public AUICloudCursorDraw_Repr* CloudCursor_;
    [FieldOffset(4224)] public UUILayoutDataTable_Repr* m_pTextDataTable;
    [FieldOffset(4232)] public UDataTable_Repr* m_pTextData_2;
    [FieldOffset(4240)] public UUILayoutDataTable_Repr* m_pLayoutDataTable;
    [FieldOffset(4248)] public UDataTable_Repr* m_pLayoutData_2;

    public AFclItemShop ToManaged(IUnrealFactory factory) {
        // Pinning gives a stable address for this instance during the call. The wrapper is built
        // from that address, so it refers to the object only when this struct is accessed in
        // place, such as through a pointer.
        fixed(AFclItemShop_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr));
    }
}
