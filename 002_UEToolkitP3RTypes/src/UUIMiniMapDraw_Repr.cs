/*
 * Describes the memory layout of a native minimap drawing object whose base is a plain UObject
 * rather than an actor. Each field sits at an explicit offset. Pointer fields give direct typed
 * access to sprite, texture, material, loader and layout-table objects, while the TArray fields
 * hold their elements as untyped nint values. ToManaged turns a struct reached in native memory
 * into a UUIMiniMapDraw through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size 63688 is 0xF8C8, running 0x20 bytes past the last declared field, which ends at 0xf8a8.
    /// Gaps between declared fields are also left unnamed, so only the listed members are reachable
    /// by name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 63688, Pack = 8)]
    public unsafe struct UUIMiniMapDraw_Repr
    {
        [FieldOffset(0x0)] public UObject_Repr Super;
        [FieldOffset(0x68)] public USprAsset_Repr* m_pMiniMapIcon00Spr;
        [FieldOffset(0x70)] public USprAsset_Repr* m_pMiniMapIcon01Spr;
        [FieldOffset(0x78)] public USprAsset_Repr* m_pMiniMapIcon00SprAstrea;
        [FieldOffset(0x80)] public USprAsset_Repr* m_pMiniMapIcon01SprAstrea;
        [FieldOffset(0x88)] public USprAsset_Repr* m_pPartMaskSpr;
        [FieldOffset(0x90)] public USprAsset_Repr* m_pNoiseSpr;
        [FieldOffset(0x98)] public UTexture_Repr* m_pMapTex;
        [FieldOffset(0xa0)] public UTexture_Repr* m_pPrevMapTex1;
        [FieldOffset(0xa8)] public UTexture_Repr* m_pPrevMapTex2;
        [FieldOffset(0xb0)] public UTexture_Repr* m_pPrevMapTex3;
        [FieldOffset(0xb8)] public UMaterial_Repr* m_pVelvetRoomIconMat;
        [FieldOffset(0xc0)] public UMaterialInstanceDynamic_Repr* m_pVelvetRoomIconMID;
        [FieldOffset(0xc8)] public UMiniMapIconListTable_Repr* m_pFldMiniMapIconTable;
        [FieldOffset(0xd0)] public UAssetLoader_Repr* m_pIconLoader;
        [FieldOffset(0xd8)] public UAssetLoader_Repr* m_pMapLoader;
        /// <summary>
        /// Elements are raw addresses typed nint, so callers must cast or wrap each entry
        /// themselves.
        /// </summary>
        [FieldOffset(0xe0)] public TArray<nint> m_pMapLoaders;
        [FieldOffset(0x688)] public FGetUIParameter m_GoalIconOffsetParam;
        [FieldOffset(0xF2E8)] public UTexture_Repr* m_pMapParts;
        [FieldOffset(0xf6f8)] public UTexture_Repr* m_pWallTex;
        [FieldOffset(0xf700)] public UFldDungeonPartVariationDataAsset_Repr* m_pPartVariationDataAsset;
        /// <summary>
        /// From here each location has a UDataTable pointer followed 8 bytes later by its
        /// UUILayoutDataTable pointer, a 16-byte stride per pair. For example, school sits at
        /// 0xf7f8/0xf800 and dormitory at 0xf808/0xf810.
        /// </summary>
        [FieldOffset(0xf7f8)] public UDataTable_Repr* m_pSchoolUpDownLayoutData;
        [FieldOffset(0xf800)] public UUILayoutDataTable_Repr* m_pSchoolUpDownLayoutDataTable;
        [FieldOffset(0xf808)] public UDataTable_Repr* m_pDormitoryUpDownLayoutData;
        [FieldOffset(0xf810)] public UUILayoutDataTable_Repr* m_pDormitoryUpDownLayoutDataTable;
        [FieldOffset(0xf818)] public UDataTable_Repr* m_pArcadeUpDownLayoutData;
        [FieldOffset(0xf820)] public UUILayoutDataTable_Repr* m_pArcadeUpDownLayoutDataTable;
        [FieldOffset(0xf828)] public UDataTable_Repr* m_pMallUpDownLayoutData;
        [FieldOffset(0xf830)] public UUILayoutDataTable_Repr* m_pMallUpDownLayoutDataTable;
        [FieldOffset(0xf838)] public UDataTable_Repr* m_pClubUpDownLayoutData;
        [FieldOffset(0xf840)] public UUILayoutDataTable_Repr* m_pClubUpDownLayoutDataTable;
        [FieldOffset(0xf848)] public UDataTable_Repr* m_pRyokanUpDownLayoutData;
        [FieldOffset(0xf850)] public UUILayoutDataTable_Repr* m_pRyokanUpDownLayoutDataTable;
        [FieldOffset(0xf858)] public UDataTable_Repr* m_pHotelUpDownLayoutData;
        [FieldOffset(0xf860)] public UUILayoutDataTable_Repr* m_pHotelUpDownLayoutDataTable;
        [FieldOffset(0xf868)] public UDataTable_Repr* m_pDungeonUpDownLayoutData;
        [FieldOffset(0xf870)] public UUILayoutDataTable_Repr* m_pDungeonUpDownLayoutDataTable;
        /// <summary>
        /// The two Astrea entries are nint arrays 16 bytes apart, at 0xf878 and 0xf888, instead of
        /// the single pointers used for the other locations.
        /// </summary>
        [FieldOffset(0xf878)] public TArray<nint> m_pDungeonUpDownLayoutDataAstrea;
        [FieldOffset(0xf888)] public TArray<nint> m_pDungeonUpDownLayoutDataTableAstrea;
        [FieldOffset(0xf898)] public UDataTable_Repr* m_pIconLayoutData;
        [FieldOffset(0xf8a0)] public UUILayoutDataTable_Repr* m_pIconLayoutDataTable;

        /// <summary>
        /// Pins this and passes its address, so the resulting UUIMiniMapDraw wraps wherever this
        /// struct lives. Invoke it on the native instance through a pointer, not on a copy.
        /// </summary>
        public UUIMiniMapDraw ToManaged(IUnrealFactory factory)
        {
            fixed (UUIMiniMapDraw_Repr* selfPtr = &this)
            {
                return new UUIMiniMapDraw(factory.CreateUObject((nint)selfPtr));
            }
        }
    }
}
