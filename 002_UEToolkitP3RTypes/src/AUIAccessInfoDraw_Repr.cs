/*
 * Describes the memory layout of an actor that extends the UI base actor, so native memory can be
 * read or written at fixed offsets through typed fields. The inherited base struct sits at offset
 * zero, followed by pointers to sprite, script, message and location-select assets, embedded
 * parameter and fade-curve structs, and a long run of paired data-table pointers. ToManaged turns
 * a reference to this struct into the managed wrapper by passing the struct's own address to the
 * supplied factory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x1110 (Inherited: 0x02f0) 
[StructLayout ( LayoutKind.Explicit, Pack = 16, Size = 4368)] 
public struct AUIAccessInfoDraw_Repr
{
    /// <summary>
    /// The whole base layout is embedded at offset zero, and it is 0x2F0 bytes, so this type's own
    /// fields begin at 0x2F0.
    /// </summary>
    [FieldOffset ( 0x0000 )] public AUIBaseActor_Repr Super;
    /// <summary>
    /// Each pointer field is 8 bytes wide, which is why consecutive offsets step by 0x8, from 0x2F0
    /// up to 0x348.
    /// </summary>
    [FieldOffset ( 0x02F0 )] public unsafe USprAsset_Repr* m_pMiniMapSpr;
    [FieldOffset ( 0x02F8 )] public unsafe USprAsset_Repr* m_pMiniMapSprAstrea;
    [FieldOffset ( 0x0300 )] public unsafe USprAsset_Repr* m_pPlaceSpr;
    [FieldOffset ( 0x0308 )] public unsafe USprAsset_Repr* m_pPlaceSprAstrea;
    [FieldOffset ( 0x0310 )] public unsafe UUIMiniMapDraw_Repr* m_pMiniMap_3;
    [FieldOffset ( 0x0318 )] public unsafe UAssetLoader_Repr* m_pLoader;
    [FieldOffset ( 0x0320 )] public unsafe AScrActor_Repr* m_pScrActor;
    [FieldOffset ( 0x0328 )] public unsafe UBfAsset_Repr* m_pBfAsset;
    [FieldOffset ( 0x0330 )] public unsafe UBmdAsset_Repr* m_pBmdAsset;
    [FieldOffset ( 0x0338 )] public unsafe UUILocationSelect_Repr* m_pLocationSelect;
    [FieldOffset ( 0x0340 )] public unsafe UPlgAsset_Repr* m_pPlacePlg;
    [FieldOffset ( 0x0348 )] public unsafe UPlgAsset_Repr* m_pPlacePlgAstrea;
    /// <summary>
    /// Bytes between 0x350 and 0xE88 have no named field; explicit layout leaves them
    /// uninterpreted, so the offsets below still land where the native object keeps these members.
    /// </summary>
    [FieldOffset ( 0x0E88 )] public FGetUIParameter m_tagUip;
    /// <summary>
    /// The fade-in and fade-out curves are embedded by value rather than pointed to, so they are
    /// read directly from this object's memory at 0xF00 and 0xF30.
    /// </summary>
    [FieldOffset ( 0x0F00 )] public FCurveFloatAnimation m_tagFadeInCurve;
    [FieldOffset ( 0x0F30 )] public FCurveFloatAnimation m_tagFadeOutCurve;
    /// <summary>
    /// From here the fields come in pairs: a UDataTable pointer followed by a UUILayoutDataTable
    /// pointer, with each pair occupying 16 bytes.
    /// </summary>
    [FieldOffset ( 0x0FB8 )] public unsafe UDataTable_Repr* LayoutData;
    [FieldOffset ( 0x0FC0 )] public unsafe UUILayoutDataTable_Repr* LayoutDataTable;
    [FieldOffset ( 0x0FC8 )] public unsafe UDataTable_Repr* LayoutParamData;
    [FieldOffset ( 0x0FD0 )] public unsafe UDataTable_Repr* PlaceNameLayoutData;
    [FieldOffset ( 0x0FD8 )] public unsafe UUILayoutDataTable_Repr* PlaceNameLayoutDataTable;
    [FieldOffset ( 0x0FE0 )] public unsafe UDataTable_Repr* PlaceNameLayoutDataAstrea;
    [FieldOffset ( 0x0FE8 )] public unsafe UUILayoutDataTable_Repr* PlaceNameLayoutDataTableAstrea;
    [FieldOffset ( 0x0FF0 )] public unsafe UDataTable_Repr* MapNameLayoutData;
    [FieldOffset ( 0x0FF8 )] public unsafe UUILayoutDataTable_Repr* MapNameLayoutDataTable;
    [FieldOffset ( 0x1000 )] public unsafe UDataTable_Repr* IwatodaiFloorNoLayoutData;
    [FieldOffset ( 0x1008 )] public unsafe UUILayoutDataTable_Repr* IwatodaiFloorNoLayoutDataTable;
    [FieldOffset ( 0x1010 )] public unsafe UDataTable_Repr* MallFloorNoLayoutData;
    [FieldOffset ( 0x1018 )] public unsafe UUILayoutDataTable_Repr* MallFloorNoLayoutDataTable;
    [FieldOffset ( 0x1020 )] public unsafe UDataTable_Repr* SchoolFloorNoLayoutData;
    [FieldOffset ( 0x1028 )] public unsafe UUILayoutDataTable_Repr* SchoolFloorNoLayoutDataTable;
    [FieldOffset ( 0x1030 )] public unsafe UDataTable_Repr* DormitoryFloorNoLayoutData;
    [FieldOffset ( 0x1038 )] public unsafe UUILayoutDataTable_Repr* DormitoryFloorNoLayoutDataTable;
    [FieldOffset ( 0x1040 )] public unsafe UDataTable_Repr* RyokanFloorNoLayoutData;
    [FieldOffset ( 0x1048 )] public unsafe UUILayoutDataTable_Repr* RyokanFloorNoLayoutDataTable;
    [FieldOffset ( 0x1050 )] public unsafe UDataTable_Repr* HotelFloorNoLayoutData;
    [FieldOffset ( 0x1058 )] public unsafe UUILayoutDataTable_Repr* HotelFloorNoLayoutDataTable;
    [FieldOffset ( 0x1060 )] public unsafe UDataTable_Repr* ThebelFloorNoLayoutData;
    [FieldOffset ( 0x1068 )] public unsafe UUILayoutDataTable_Repr* ThebelFloorNoLayoutDataTable;
    [FieldOffset ( 0x1070 )] public unsafe UDataTable_Repr* ArqaFloorNoLayoutData;
    [FieldOffset ( 0x1078 )] public unsafe UUILayoutDataTable_Repr* ArqaFloorNoLayoutDataTable;
    [FieldOffset ( 0x1080 )] public unsafe UDataTable_Repr* YabbashahFloorNoLayoutData;
    [FieldOffset ( 0x1088 )] public unsafe UUILayoutDataTable_Repr* YabbashahFloorNoLayoutDataTable;
    [FieldOffset ( 0x1090 )] public unsafe UDataTable_Repr* TziahFloorNoLayoutData;
    [FieldOffset ( 0x1098 )] public unsafe UUILayoutDataTable_Repr* TziahFloorNoLayoutDataTable;
    [FieldOffset ( 0x10A0 )] public unsafe UDataTable_Repr* HarabahFloorNoLayoutData;
    [FieldOffset ( 0x10A8 )] public unsafe UUILayoutDataTable_Repr* HarabahFloorNoLayoutDataTable;
    [FieldOffset ( 0x10B0 )] public unsafe UDataTable_Repr* AdamahFloorNoLayoutData;
    [FieldOffset ( 0x10B8 )] public unsafe UUILayoutDataTable_Repr* AdamahFloorNoLayoutDataTable;
    /// <summary>
    /// The element type is nint, so these arrays hold raw addresses; a caller must interpret each
    /// element itself, because no typed wrapper is applied.
    /// </summary>
    [FieldOffset ( 0x10C0 )] public TArray<nint> DungeonFloorNoLayoutDataAstrea;
    /// <summary>
    /// This array starts 0x10 after the previous one, which fixes the size of one TArray header at
    /// 16 bytes; the bytes after it, up to the declared size of 0x1110, are left unnamed.
    /// </summary>
    [FieldOffset ( 0x10D0 )] public TArray<nint> DungeonFloorNoLayoutDataTableAstrea;
    /// <summary>
    /// The struct's own address is passed to the factory, so the returned wrapper refers to this
    /// same memory rather than to a copy of it.
    /// </summary>
    public unsafe AUIAccessInfoDraw ToManaged(IUnrealFactory factory)
    {
        // The fixed statement pins the struct so its address cannot move while it is handed to
        // CreateUObject; genOffsets: true builds the wrapper's shared offset table if no earlier
        // construction has done so.
        fixed (AUIAccessInfoDraw_Repr* self = &this) return new AUIAccessInfoDraw(factory.CreateUObject((nint) self), genOffsets: true);
    }
}
