/*
 * Maps a 120-byte data-table row of mostly frame counts for a title selection list. Two blocks
 * pair each value with a _Diff counterpart at a fixed distance, and two FColor values close the
 * row.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTitleSelectListTableRow
/// Size: 120 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public struct FTitleSelectListTableRow
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public int StretchFrame;
    [FieldOffset(12)] public int ShrinkFrame;
    [FieldOffset(16)] public int ShrinkWaitFrame;
    [FieldOffset(20)] public int TextInAnimAddWaitFrame;
    [FieldOffset(24)] public int BlurPlateAddWidth;
    [FieldOffset(28)] public int WaitMaskAnimFrame;
    [FieldOffset(32)] public int ItemCountWaitFrame;
    [FieldOffset(36)] public int CursorMoveFrame;
    /// <summary>
    /// Each _Diff field sits 32 bytes after its base field: StretchFrame at 8 pairs with
    /// StretchFrame_Diff at 40, and CursorMoveFrame at 36 pairs with CursorMoveFrame_Diff at 68.
    /// </summary>
    [FieldOffset(40)] public int StretchFrame_Diff;
    [FieldOffset(44)] public int ShrinkFrame_Diff;
    [FieldOffset(48)] public int ShrinkWaitFrame_Diff;
    [FieldOffset(52)] public int TextInAnimAddWaitFrame_Diff;
    [FieldOffset(56)] public int BlurPlateAddWidth_Diff;
    [FieldOffset(60)] public int WaitMaskAnimFrame_Diff;
    [FieldOffset(64)] public int ItemCountWaitFrame_Diff;
    [FieldOffset(68)] public int CursorMoveFrame_Diff;
    [FieldOffset(72)] public int NAKAMI_IN_OK_MASK_FRAME;
    [FieldOffset(76)] public int NAKAMI_OUT_OK_MASK_FRAME;
    [FieldOffset(80)] public int NAKAMI_IN_RECT_ANIM_FRAME;
    [FieldOffset(84)] public int NAKAMI_WAIT_OUT_OK_FRAME;
    [FieldOffset(88)] public int NAKAMI_LOOP_PLAY_WAIT_FRAME;
    /// <summary>
    /// In this block the distance is 20 bytes: NAKAMI_IN_OK_MASK_FRAME at 72 pairs with its _Diff
    /// at 92.
    /// </summary>
    [FieldOffset(92)] public int NAKAMI_IN_OK_MASK_FRAME_Diff;
    [FieldOffset(96)] public int NAKAMI_OUT_OK_MASK_FRAME_Diff;
    [FieldOffset(100)] public int NAKAMI_IN_RECT_ANIM_FRAME_Diff;
    [FieldOffset(104)] public int NAKAMI_WAIT_OUT_OK_FRAME_Diff;
    [FieldOffset(108)] public int NAKAMI_LOOP_PLAY_WAIT_FRAME_Diff;
    /// <summary>
    /// Each FColor takes four bytes, so the second one ends exactly at 120.
    /// </summary>
    [FieldOffset(112)] public FColor TextSpriteInvalidColor;
    [FieldOffset(116)] public FColor TextEdgeSpriteInvalidColor;
}
