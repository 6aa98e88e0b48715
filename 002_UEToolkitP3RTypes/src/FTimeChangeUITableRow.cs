/*
 * Maps a 304-byte data-table row holding five repeated groups of placement values, followed by
 * three slide settings. Each 56-byte group holds a position vector, an angle, an angle-point
 * vector, a time vector, a second-hand vector and a second-hand angle. The offsets leave 12 bytes
 * for each FVector.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimeChangeUITableRow
/// Size: 304 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 304, Pack = 8)]
public struct FTimeChangeUITableRow
{
    [FieldOffset(0)] public FTableRowBase Super;
    /// <summary>
    /// Group n starts at 8 + (n − 1) × 56. For group 3 that is 120, and its second-hand angle lies
    /// 52 bytes further on, at 172.
    /// </summary>
    [FieldOffset(8)] public FVector AddNextBlueBandPos_1;
    /// <summary>
    /// The angle follows the 12-byte position, at relative offset 12 within each group.
    /// </summary>
    [FieldOffset(20)] public float AddNextBlueBandAngle_1;
    [FieldOffset(24)] public FVector AddNextBlueBandAnglePoint_1;
    [FieldOffset(36)] public FVector AddNextTimePos_1;
    [FieldOffset(48)] public FVector AddNextSecondHandPos_1;
    [FieldOffset(60)] public float AddNextSecondHandAngle_1;
    [FieldOffset(64)] public FVector AddNextBlueBandPos_2;
    [FieldOffset(76)] public float AddNextBlueBandAngle_2;
    [FieldOffset(80)] public FVector AddNextBlueBandAnglePoint_2;
    [FieldOffset(92)] public FVector AddNextTimePos_2;
    [FieldOffset(104)] public FVector AddNextSecondHandPos_2;
    [FieldOffset(116)] public float AddNextSecondHandAngle_2;
    [FieldOffset(120)] public FVector AddNextBlueBandPos_3;
    [FieldOffset(132)] public float AddNextBlueBandAngle_3;
    [FieldOffset(136)] public FVector AddNextBlueBandAnglePoint_3;
    [FieldOffset(148)] public FVector AddNextTimePos_3;
    [FieldOffset(160)] public FVector AddNextSecondHandPos_3;
    [FieldOffset(172)] public float AddNextSecondHandAngle_3;
    [FieldOffset(176)] public FVector AddNextBlueBandPos_4;
    [FieldOffset(188)] public float AddNextBlueBandAngle_4;
    [FieldOffset(192)] public FVector AddNextBlueBandAnglePoint_4;
    [FieldOffset(204)] public FVector AddNextTimePos_4;
    [FieldOffset(216)] public FVector AddNextSecondHandPos_4;
    [FieldOffset(228)] public float AddNextSecondHandAngle_4;
    [FieldOffset(232)] public FVector AddNextBlueBandPos_5;
    [FieldOffset(244)] public float AddNextBlueBandAngle_5;
    [FieldOffset(248)] public FVector AddNextBlueBandAnglePoint_5;
    [FieldOffset(260)] public FVector AddNextTimePos_5;
    [FieldOffset(272)] public FVector AddNextSecondHandPos_5;
    [FieldOffset(284)] public float AddNextSecondHandAngle_5;
    /// <summary>
    /// The five groups end at 8 + 5 × 56 = 288, where the slide fields begin; bytes 300–303 pad the
    /// struct to its 304-byte size.
    /// </summary>
    [FieldOffset(288)] public int NowTimeLeftSlideFrame;
    [FieldOffset(292)] public int NowTimeLeftSlideWaitFrame;
    [FieldOffset(296)] public float NowTimeLeftSlideSize;
}
