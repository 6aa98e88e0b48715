/*
 * Lays out a native UUIDungeonTransferData object as one 1416-byte struct. Each field is placed at
 * an explicit byte offset, so reading or writing a field touches exactly those bytes of the native
 * object. Most fields are FVector, Single, Int32 or TArray values, packed back to back, with gaps
 * only where an 8-aligned TArray follows a 4-byte field. ToManaged goes the other way and wraps
 * this memory as a UUIDungeonTransferData object.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto-generated FFI representation for UE UUIDungeonTransferData.
/// Maps directly to the C++ object payload bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1416, Pack = 8)]
public struct UUIDungeonTransferData_Repr
{

    /// <summary>
    /// The UObject part takes bytes 0 to 39, so the first field of this type sits at 40.
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// A 4-byte integer at 40 to 43, so the FVector that follows starts at 44.
    /// </summary>
    [FieldOffset(40)]
    public Int32 ContentNum;

    /// <summary>
    /// The offsets step by 12 between FVector fields (44, 56, 68), so this layout treats each
    /// FVector as 12 bytes.
    /// </summary>
    [FieldOffset(44)]
    public FVector FloorListPosWhen2_4;

    [FieldOffset(56)]
    public FVector FloorListPosWhen5_8;

    [FieldOffset(68)]
    public FVector FloorListScale;

    /// <summary>
    /// A Single takes 4 bytes (80 to 83), and the next FVector starts straight after it at 84 with
    /// no padding.
    /// </summary>
    [FieldOffset(80)]
    public Single FloorListInterval;

    [FieldOffset(84)]
    public FVector FloorListColorV0;

    [FieldOffset(96)]
    public FVector FloorListColorV1;

    [FieldOffset(108)]
    public FVector FloorListColorV2;

    [FieldOffset(120)]
    public FVector FloorListColorV3;

    [FieldOffset(132)]
    public FVector FloorListLightPosDif;

    [FieldOffset(144)]
    public FVector FloorListLightScale;

    [FieldOffset(156)]
    public FVector FloorListLightColor;

    [FieldOffset(168)]
    public FVector ScrollBarPosDif;

    /// <summary>
    /// The 4-byte Single at 180 shifts the following FVector run onto offsets 184, 196, 208 and so
    /// on.
    /// </summary>
    [FieldOffset(180)]
    public Single ScrollBarEnableY;

    [FieldOffset(184)]
    public FVector ScrollBarMinmamSize;

    [FieldOffset(196)]
    public FVector TarminalIconPosDif;

    [FieldOffset(208)]
    public FVector ListHeadPosDif;

    [FieldOffset(220)]
    public FVector FMarkPosDif;

    [FieldOffset(232)]
    public FVector FloorListSelectedColor;

    [FieldOffset(244)]
    public FVector FloorListNotSelectedColor;

    [FieldOffset(256)]
    public FVector FloorNumWhen1PosDif;

    [FieldOffset(268)]
    public FVector FloorNumDigit1PosDif;

    [FieldOffset(280)]
    public FVector FloorNumDigit2PosDif;

    [FieldOffset(292)]
    public FVector FloorNumDigit3PosDif;

    [FieldOffset(304)]
    public FVector FloorEntrancePosDif;

    [FieldOffset(316)]
    public FVector CurrentIconPosDif;

    [FieldOffset(328)]
    public FVector CurrentIconSelectedColor;

    [FieldOffset(340)]
    public FVector CurrentIconNotSelectedColor;

    [FieldOffset(352)]
    public FVector DoorIconPosDif;

    [FieldOffset(364)]
    public FVector HorizonPosDif;

    [FieldOffset(376)]
    public FVector HorizonScale;

    /// <summary>
    /// Same pattern as before: a Single at 388, then FVectors resume at 392.
    /// </summary>
    [FieldOffset(388)]
    public Single HorizonAlpha;

    [FieldOffset(392)]
    public FVector WhiteCursorPosDif;

    [FieldOffset(404)]
    public FVector WhiteCursorScale;

    [FieldOffset(416)]
    public FVector WhiteCursorColor;

    [FieldOffset(428)]
    public FVector GreenCursorPosDif;

    [FieldOffset(440)]
    public FVector GreenCursorScale;

    [FieldOffset(452)]
    public FVector GreenCursorColor;

    [FieldOffset(464)]
    public FVector InfoPlatePos;

    [FieldOffset(476)]
    public FVector InfoPlateScale;

    [FieldOffset(488)]
    public FVector InfoPlateScaleWhenEntrance;

    [FieldOffset(500)]
    public FVector InfoPlateColor;

    [FieldOffset(512)]
    public FVector InfoBlockNamePosDiff;

    [FieldOffset(524)]
    public FVector InfoBlockHeadPosDiff;

    /// <summary>
    /// This Single at 536 moves the next FVector to 540 rather than 548.
    /// </summary>
    [FieldOffset(536)]
    public Single InfoBlockHeadAlpha;

    [FieldOffset(540)]
    public FVector InfoBlockNumPosDiff;

    [FieldOffset(552)]
    public FVector InfoBlockNumColorDarkColor;

    [FieldOffset(564)]
    public FVector InfoBlockNumColorLightColor;

    [FieldOffset(576)]
    public Single InfoBlockNumColorLightAlpha;

    [FieldOffset(580)]
    public FVector InfoBlockNumMaskPosDiff;

    [FieldOffset(592)]
    public FVector InfoBlockNumMaskScale;

    [FieldOffset(604)]
    public FVector InfoNameEntrancePosDiff;

    [FieldOffset(616)]
    public FVector InfoNameFloor1PosDiff;

    [FieldOffset(628)]
    public FVector InfoNameFloor2PosDiff;

    [FieldOffset(640)]
    public FVector InfoNameFloor3PosDiff;

    [FieldOffset(652)]
    public FVector InfoNameFloor4PosDiff;

    [FieldOffset(664)]
    public FVector InfoNameFloor5PosDiff;

    [FieldOffset(676)]
    public FVector InfoNameFloor6PosDiff;

    [FieldOffset(688)]
    public FVector InfoNameColorDark;

    [FieldOffset(700)]
    public FVector InfoNameColorLight;

    [FieldOffset(712)]
    public FVector InfoMissHeadPos;

    [FieldOffset(724)]
    public FVector InfoMissUnitPosDiff;

    [FieldOffset(736)]
    public FVector InfoMissNumPosDiff;

    [FieldOffset(748)]
    public FVector InfoMiss0Color;

    [FieldOffset(760)]
    public FVector InfoTrianglePosDiff;

    /// <summary>
    /// Singles at 772 and 788 each sit between FVectors, which keeps every FVector on a 4-byte
    /// boundary.
    /// </summary>
    [FieldOffset(772)]
    public Single InfoTriangleAlpha;

    [FieldOffset(776)]
    public FVector InfoTriangleOutPosDiff;

    [FieldOffset(788)]
    public Single InfoTriangleOutAlpha;

    [FieldOffset(792)]
    public FVector InfoExclamationPosDiff;

    [FieldOffset(804)]
    public FVector CursorInAnimeMove;

    /// <summary>
    /// These Int32 and Single fields run from 816 to 859 as 4-byte values, with FVectors between
    /// the first few.
    /// </summary>
    [FieldOffset(816)]
    public Int32 CursorInAnimeFrame;

    [FieldOffset(820)]
    public FVector FloorNameAnimeMoveUp;

    [FieldOffset(832)]
    public FVector FloorNameAnimeMoveDown;

    [FieldOffset(844)]
    public Int32 FloorNameAnimeFrame;

    [FieldOffset(848)]
    public Single InfoMissTriangleRotationSecond;

    [FieldOffset(852)]
    public Single FloorNameFadeInFrame;

    [FieldOffset(856)]
    public Single FloorNameFadeOutFrame;

    /// <summary>
    /// The last Single ends at 859. Offsets 860 to 863 are unused so this TArray can start on an
    /// 8-byte boundary at 864; it spans 16 bytes, to 879.
    /// </summary>
    [FieldOffset(864)]
    public TArray<FVector> BackGroundPos;

    [FieldOffset(880)]
    public Single BackGroundSelectUpY;

    [FieldOffset(884)]
    public Single BackGroundSelectDownY;

    [FieldOffset(888)]
    public Single BackGroundNotSelectUpY;

    [FieldOffset(892)]
    public Single BackGroundNotSelectDownY;

    /// <summary>
    /// Bytes 880 to 915 are plain 4-byte Single and Int32 values with no gaps.
    /// </summary>
    [FieldOffset(896)]
    public Single DistantviewFrontSpeed;

    [FieldOffset(900)]
    public Single DistantviewBackSpeed;

    [FieldOffset(904)]
    public Single DistantviewInterval;

    [FieldOffset(908)]
    public Int32 DistantviewLoopXFront;

    [FieldOffset(912)]
    public Int32 DistantviewLoopXBack;

    /// <summary>
    /// Offsets 916 to 919 are padding: the Int32 at 912 ends at 915, and the TArray needs the next
    /// 8-byte boundary.
    /// </summary>
    [FieldOffset(920)]
    public TArray<Single> DistantviewPos;

    /// <summary>
    /// TArray fields follow one another every 16 bytes (920, 936, 952), then FVectors resume at
    /// 968.
    /// </summary>
    [FieldOffset(936)]
    public TArray<FVector> moonPos;

    [FieldOffset(952)]
    public TArray<Single> MoonScale;

    [FieldOffset(968)]
    public FVector ColorMoonCloud;

    [FieldOffset(980)]
    public FVector TowerDownPos;

    [FieldOffset(992)]
    public FVector TowerMidPos;

    [FieldOffset(1004)]
    public FVector TowerUpPos;

    [FieldOffset(1016)]
    public FVector TowerTownPos;

    [FieldOffset(1028)]
    public FVector TowerColorDark;

    [FieldOffset(1040)]
    public FVector TowerColorLight;

    /// <summary>
    /// The Single at 1052 ends at 1055, which is already 8-aligned, so this TArray sits at 1056
    /// with no gap.
    /// </summary>
    [FieldOffset(1052)]
    public Single TowerTownMoveRation;

    [FieldOffset(1056)]
    public TArray<FVector> WindowPos;

    /// <summary>
    /// The Single at 1072 ends at 1075; bytes 1076 to 1079 pad the next TArray to 1080.
    /// </summary>
    [FieldOffset(1072)]
    public Single WomdowAlpha;

    /// <summary>
    /// Six TArrays back to back, 16 bytes each, running from 1080 to 1175.
    /// </summary>
    [FieldOffset(1080)]
    public TArray<FUIDungeonTransferCloudParam> CloudFloor1;

    [FieldOffset(1096)]
    public TArray<FUIDungeonTransferCloudParam> CloudFloor2;

    [FieldOffset(1112)]
    public TArray<FUIDungeonTransferCloudParam> CloudFloor3;

    [FieldOffset(1128)]
    public TArray<FUIDungeonTransferCloudParam> CloudFloor4;

    [FieldOffset(1144)]
    public TArray<FUIDungeonTransferCloudParam> CloudFloor5;

    [FieldOffset(1160)]
    public TArray<FUIDungeonTransferCloudParam> CloudFloor6;

    /// <summary>
    /// The Single at 1176 leaves 1180 to 1183 as padding before the TArray at 1184.
    /// </summary>
    [FieldOffset(1176)]
    public Single CloudLoopDistance;

    [FieldOffset(1184)]
    public TArray<FUIDungeonTransferHazeParam> HazeParam;

    /// <summary>
    /// From 1200 to 1271 there are eighteen 4-byte Singles with no gaps, ending at 1271.
    /// </summary>
    [FieldOffset(1200)]
    public Single HazeFadeInSecond;

    [FieldOffset(1204)]
    public Single HazeAppearSecond;

    [FieldOffset(1208)]
    public Single HazeWaitSecond;

    [FieldOffset(1212)]
    public Single HazeVanishSecondMin;

    [FieldOffset(1216)]
    public Single HazeVanishSecondMax;

    [FieldOffset(1220)]
    public Single HazeAppearSecondMin;

    [FieldOffset(1224)]
    public Single HazeAppearSecondMax;

    [FieldOffset(1228)]
    public Single HazeAllRotationMin;

    [FieldOffset(1232)]
    public Single HazeAllRotationMax;

    [FieldOffset(1236)]
    public Single HazeInitRMax;

    [FieldOffset(1240)]
    public Single HazeMoveMin;

    [FieldOffset(1244)]
    public Single HazeMoveMax;

    [FieldOffset(1248)]
    public Single HazeInitScaleMin;

    [FieldOffset(1252)]
    public Single HazeInitScaleMax;

    [FieldOffset(1256)]
    public Single HazeInitAlphaMin;

    [FieldOffset(1260)]
    public Single HazeInitAlphaMax;

    [FieldOffset(1264)]
    public Single HazeHiddenPosUpY;

    [FieldOffset(1268)]
    public Single HazeHiddenPosDownY;

    /// <summary>
    /// The run ends at 1271, so this TArray starts at the 8-aligned 1272 and ends at 1287.
    /// </summary>
    [FieldOffset(1272)]
    public TArray<FVector> RedHazePos;

    [FieldOffset(1288)]
    public Single RedHazeWholeTime;

    /// <summary>
    /// Int32 and Single fields alternate here, all 4 bytes wide, filling 1288 to 1339.
    /// </summary>
    [FieldOffset(1292)]
    public Int32 RedHazeSprMin;

    [FieldOffset(1296)]
    public Int32 RedHazeSprMax;

    [FieldOffset(1300)]
    public Int32 RedHazeNumMin;

    [FieldOffset(1304)]
    public Int32 RedHazeNumMax;

    [FieldOffset(1308)]
    public Single RedHazeInitRMax;

    [FieldOffset(1312)]
    public Single RedHazeInitScaleMin;

    [FieldOffset(1316)]
    public Single RedHazeInitScaleMax;

    [FieldOffset(1320)]
    public Int32 RedHazeAddNumMin;

    [FieldOffset(1324)]
    public Int32 RedHazeAddNumMax;

    [FieldOffset(1328)]
    public Single RedHazeAddInitRMax;

    [FieldOffset(1332)]
    public Single RedHazeAddInitScaleMin;

    [FieldOffset(1336)]
    public Single RedHazeAddInitScaleMax;

    /// <summary>
    /// The last Single ends at 1339; 1340 to 1343 pad this TArray to 1344, and the second TArray
    /// follows at 1360.
    /// </summary>
    [FieldOffset(1344)]
    public TArray<Single> RedHazeAddInitRationStart;

    [FieldOffset(1360)]
    public TArray<Single> RedHazeAddInitRationEnd;

    [FieldOffset(1376)]
    public Single RedHazeFadeSecond;

    /// <summary>
    /// Int32 values fill 1380 to 1411 in 4-byte steps after the Single at 1376.
    /// </summary>
    [FieldOffset(1380)]
    public Int32 BGAnimChangeWholeFrame;

    [FieldOffset(1384)]
    public Int32 BGAnimChangeDistantviewFrame;

    [FieldOffset(1388)]
    public Int32 BGAnimChangeMoonFrame;

    [FieldOffset(1392)]
    public Int32 BGAnimChangeCloudFadeOutFrame;

    [FieldOffset(1396)]
    public Int32 BGAnimChangeCloudFadeInFrame;

    [FieldOffset(1400)]
    public Int32 ScreenFadeInFrame;

    [FieldOffset(1404)]
    public Int32 ScreenFadeOutFrame;

    /// <summary>
    /// This field ends at 1411, and the declared Size of 1416 pads the struct to a multiple of 8.
    /// Changing any offset or the size breaks the match with the native object.
    /// </summary>
    [FieldOffset(1408)]
    public Int32 ScreenFadeOutCancelFrame;

    /// <summary>
    /// The wrapper holds the address of this struct, so call it through a pointer into native
    /// memory rather than on a local copy.
    /// </summary>
    public unsafe UUIDungeonTransferData ToManaged(IUnrealFactory factory)
    {
        fixed (UUIDungeonTransferData_Repr* self = &this)
        {
            return new UUIDungeonTransferData(factory.CreateUObject((nint)self), genOffsets: true);
        }
    }
}
