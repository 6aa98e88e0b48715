/*
 * Describes the native memory layout of an AitfMsgProgWindow_TUTRIALDraw actor so its values can
 * be read and written in place through a pointer. The base draw-actor layout sits at offset 0.
 * This type's own values follow at fixed byte offsets: float frame counts for fade and page
 * animations, fixed thumbnail placement values, four colors, and integer frame counts for looping
 * animations. ToManaged turns the struct's address into the managed wrapper object.
 */
#nullable enable
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout puts each field at its listed byte offset whatever the declaration order. Size
/// 0x528 makes the struct span the whole native object, although the last declared field ends at
/// 0x3C0 (0x3BC plus 4 bytes); the bytes from 0x3C0 to 0x527 have no field here. An offset that
/// does not match the native object makes that field read neighbouring data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x528, Pack = 0x8)]
public struct AitfMsgProgWindow_TUTRIALDraw_Repr {
    /// <summary>
    /// The base layout starts at offset 0 and this type's own fields begin at 0x2B8, so the base
    /// representation must end at or before 0x2B8; a larger base would overlap the fields below.
    /// </summary>
    [FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;
    /// <summary>
    /// Each float takes 4 bytes, so offsets climb by 4. The fade values come in sets of four per
    /// element in the order FadeIn, FadeInWait, FadeOut, FadeOutWait; for example 0x2B8, 0x2BC,
    /// 0x2C0 and 0x2C4 for the non-thumbnail movement.
    /// </summary>
    [FieldOffset(0x2B8)] public float FadeInNonThumbnailMovePosFrame;
    [FieldOffset(0x2BC)] public float FadeInWaitNonThumbnailMovePosFrame;
    [FieldOffset(0x2C0)] public float FadeOutNonThumbnailMovePosFrame;
    [FieldOffset(0x2C4)] public float FadeOutWaitNonThumbnailMovePosFrame;
    [FieldOffset(0x2C8)] public float FadeInNonThumbnailAlphaFrame;
    [FieldOffset(0x2CC)] public float FadeInWaitNonThumbnailAlphaFrame;
    [FieldOffset(0x2D0)] public float FadeOutNonThumbnailAlphaFrame;
    [FieldOffset(0x2D4)] public float FadeOutWaitNonThumbnailAlphaFrame;
    [FieldOffset(0x2D8)] public float FadeInThumbnailMovePosFrame;
    [FieldOffset(0x2DC)] public float FadeInWaitThumbnailMovePosFrame;
    [FieldOffset(0x2E0)] public float FadeOutThumbnailMovePosFrame;
    [FieldOffset(0x2E4)] public float FadeOutWaitThumbnailMovePosFrame;
    [FieldOffset(0x2E8)] public float FadeInThumbnailAlphaFrame;
    [FieldOffset(0x2EC)] public float FadeInWaitThumbnailAlphaFrame;
    [FieldOffset(0x2F0)] public float FadeOutThumbnailAlphaFrame;
    [FieldOffset(0x2F4)] public float FadeOutWaitThumbnailAlphaFrame;
    [FieldOffset(0x2F8)] public float FadeInThumbnailAngleFrame;
    [FieldOffset(0x2FC)] public float FadeInWaitThumbnailAngleFrame;
    [FieldOffset(0x300)] public float FadeOutThumbnailAngleFrame;
    [FieldOffset(0x304)] public float FadeOutWaitThumbnailAngleFrame;
    [FieldOffset(0x308)] public float FixThumbnailAngle;
    [FieldOffset(0x30C)] public float FixThumbnailPosX;
    [FieldOffset(0x310)] public float FixThumbnailPosY;
    [FieldOffset(0x314)] public float FixThumbnailPlusAngle;
    [FieldOffset(0x318)] public float FadeInGroundAlphaFrame;
    [FieldOffset(0x31C)] public float FadeInWaitGroundAlphaFrame;
    [FieldOffset(0x320)] public float FadeOutGroundAlphaFrame;
    [FieldOffset(0x324)] public float FadeOutWaitGroundAlphaFrame;
    /// <summary>
    /// Each color occupies 4 bytes, matching the 4-byte steps from 0x328 to 0x334.
    /// </summary>
    [FieldOffset(0x328)] public FColor NavyColor;
    [FieldOffset(0x32C)] public FColor GradationColor;
    [FieldOffset(0x330)] public FColor UnderShadowColor;
    [FieldOffset(0x334)] public FColor BackColor;
    [FieldOffset(0x338)] public float PageOutButtonFrame;
    [FieldOffset(0x33C)] public float PageOutWaitButtonFrame;
    [FieldOffset(0x340)] public float PageInButtonFrame;
    [FieldOffset(0x344)] public float PageInWaitButtonFrame;
    [FieldOffset(0x348)] public float PageOutTextFrame;
    [FieldOffset(0x34C)] public float PageOutWaitTextFrame;
    [FieldOffset(0x350)] public float PageInTextFrame;
    [FieldOffset(0x354)] public float PageInWaitTextFrame;
    [FieldOffset(0x358)] public float PageOutTextAlphaFrame;
    [FieldOffset(0x35C)] public float PageOutWaitTextAlphaFrame;
    [FieldOffset(0x360)] public float PageInTextAlphaFrame;
    [FieldOffset(0x364)] public float PageInWaitTextAlphaFrame;
    [FieldOffset(0x368)] public float PageOutThumbnailFrame;
    [FieldOffset(0x36C)] public float PageOutWaitThumbnailFrame;
    [FieldOffset(0x370)] public float PageInThumbnailFrame;
    [FieldOffset(0x374)] public float PageInWaitThumbnailFrame;
    [FieldOffset(0x378)] public float InWaitThumbnailShadowFrame;
    [FieldOffset(0x37C)] public float InThumbnailShadowFrame;
    /// <summary>
    /// From 0x380 on the values are int rather than float; reading them as float would reinterpret
    /// the same bits and give unrelated numbers.
    /// </summary>
    [FieldOffset(0x380)] public int MaskLoopWaitFrameFirst;
    [FieldOffset(0x384)] public int MaskLoopWaitFrameSecond;
    [FieldOffset(0x388)] public int MaskLoopWaitFrameThird;
    [FieldOffset(0x38C)] public int MaskLoopMoveFrameFirst;
    [FieldOffset(0x390)] public int MaskLoopMoveFrameSecond;
    [FieldOffset(0x394)] public int MaskLoopMoveFrameThird;
    [FieldOffset(0x398)] public int ButtonScaleWaitFrameFirst;
    [FieldOffset(0x39C)] public int ButtonScaleWaitFrameSecond;
    [FieldOffset(0x3A0)] public int ButtonScaleWaitFrameThird;
    [FieldOffset(0x3A4)] public int ButtonScaleMoveFrameFirst;
    [FieldOffset(0x3A8)] public int ButtonScaleMoveFrameSecond;
    [FieldOffset(0x3AC)] public int ButtonScaleMoveFrameThird;
    [FieldOffset(0x3B0)] public int Edit_Icon_Animation_Start_Delay;
    [FieldOffset(0x3B4)] public int Edit_Icon_Angle_Frame;
    [FieldOffset(0x3B8)] public int Edit_Icon_Angle_Delay;
    [FieldOffset(0x3BC)] public int Edit_Icon_Scale_1Loop_Frame;

    /// <summary>
    /// fixed pins this struct so its address cannot move while it is passed to CreateUObject. The
    /// wrapper keeps that raw address after the block ends, so call this on the struct where it
    /// lives in native memory (for example through a pointer), not on a copy.
    /// </summary>
    public unsafe AitfMsgProgWindow_TUTRIALDraw ToManaged(IUnrealFactory factory) {
        fixed (AitfMsgProgWindow_TUTRIALDraw_Repr *p = &this) {
            return new AitfMsgProgWindow_TUTRIALDraw(factory.CreateUObject((nint) p));
        }
    }
}
