/*
 * Describes the in-memory layout of one blueprint battle-GUI actor as a fixed-size struct, so code
 * that holds a pointer to the live object can read or write its fields at known byte offsets. The
 * embedded base-actor layout comes first. It is followed by timeline state, draw-object pointers,
 * window and text metrics, and colours. ToManaged turns a value of this layout into the reflected
 * managed wrapper by handing its address to an Unreal factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The 1188-byte size is the last field's offset plus its width: ColorText starts at 1184, and a
/// 4-byte FColor ends at 1188.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1188)]
public struct ABP_BtlGuiJyokyoHelp_C_Repr
{
    /// <summary>
    /// The embedded base layout occupies bytes 0 to 847, which is why every field declared here
    /// starts at 848 or later.
    /// </summary>
    [FieldOffset(0)]public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(848)]public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(856)]public unsafe UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(864)]public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    [FieldOffset(872)]public float Fadeout1;
    [FieldOffset(876)]public float Fadeout_2;
    [FieldOffset(880)]public ETimelineDirection Fadeout_3;
    /// <summary>
    /// Pointer fields sit on 8-byte boundaries, so after Fadeout_3 at 880 the bytes up to 888 are
    /// padding before this pointer.
    /// </summary>
    [FieldOffset(888)]public unsafe UTimelineComponent_Repr* Fade_out;
    [FieldOffset(896)]public float FadeIn1;
    [FieldOffset(900)]public float FadeIn_2;
    [FieldOffset(904)]public ETimelineDirection FadeIn_3;
    [FieldOffset(912)]public unsafe UTimelineComponent_Repr* Fade_In;
    /// <summary>
    /// IsStart takes one byte at 920 and renderTime begins at 924, so bytes 921 to 923 are padding.
    /// </summary>
    [FieldOffset(920)]public bool IsStart;
    [FieldOffset(924)]public float renderTime;
    [FieldOffset(928)]public float DelayTime;
    [FieldOffset(932)]public int var1;
    [FieldOffset(936)]public unsafe ABP_BtlGuiIcon_C_Repr* BtlGuiIcon;
    [FieldOffset(944)]public int msgNo;
    [FieldOffset(948)]public int genus;
    [FieldOffset(952)]public int ID;
    [FieldOffset(956)]public int var2;
    [FieldOffset(960)]public int flags;
    /// <summary>
    /// PosA spans 8 bytes in this layout, because the next field begins at 972.
    /// </summary>
    [FieldOffset(964)]public FVector2D PosA;
    [FieldOffset(972)]public float GradationScaleW;
    [FieldOffset(976)]public int TextNum;
    [FieldOffset(980)]public int TextLine;
    [FieldOffset(984)]public int TextMinimumNum;
    [FieldOffset(988)]public int TextMaxNum;
    [FieldOffset(992)]public float GradationScaleMin;
    [FieldOffset(996)]public float GradationScaleMax;
    [FieldOffset(1000)]public unsafe UBtlGuiDrawObjectPrimitive_Repr* OutRectObject;
    [FieldOffset(1008)]public unsafe UBtlGuiDrawObjectPrimitive_Repr* InRectOjbject;
    [FieldOffset(1016)]public unsafe UBtlGuiDrawObjectSprite_Repr* GradationSpriteObj;
    [FieldOffset(1024)]public unsafe UBtlGuiDrawObjectSprite_Repr* PlateAlphaObj;
    [FieldOffset(1032)]public unsafe UBtlGuiDrawObjectSprite_Repr* PlateDrawObj;
    [FieldOffset(1040)]public float WindowWidth;
    [FieldOffset(1044)]public float WindowHeight;
    [FieldOffset(1048)]public float WindowDiag;
    [FieldOffset(1052)]public float AnimMoveX;
    [FieldOffset(1056)]public float ANIMFADE;
    /// <summary>
    /// ANIMFADE ends at 1060, so MsgObj skips four bytes to reach the next 8-byte boundary at 1064.
    /// </summary>
    [FieldOffset(1064)]public unsafe UBtlGuiDrawObjectMsg_Repr* MsgObj;
    [FieldOffset(1072)]public bool isStartFadeOut;
    [FieldOffset(1076)]public float Text_Height;
    [FieldOffset(1080)]public float TextWidth;
    [FieldOffset(1084)]public float GradationScaleH;
    [FieldOffset(1088)]public unsafe UBtlGuiDrawObjectSprite_Repr* Gradation_Sprite_Mask_Obj;
    [FieldOffset(1096)]public unsafe UBtlGuiDrawObjectPrimitive_Repr* Out_Rect_Mask_Object;
    [FieldOffset(1104)]public float ThresholdTextWidth;
    [FieldOffset(1108)]public float ThresholdTextHeight;
    [FieldOffset(1112)]public float MaxWindowWidth;
    [FieldOffset(1116)]public float MinWindowWidth;
    [FieldOffset(1120)]public unsafe UBtlGuiDrawObjectMsg_Repr* MsgObj2;
    [FieldOffset(1128)]public FVector2D PosDif2LineMsg;
    [FieldOffset(1136)]public FVector2D PosDifMsg;
    /// <summary>
    /// The four window colours are packed 4 bytes apart, one FColor each, covering 1144 to 1159.
    /// </summary>
    [FieldOffset(1144)]public FColor ColorWindowOut;
    [FieldOffset(1148)]public FColor ColorWindowIn;
    [FieldOffset(1152)]public FColor ColorGradation;
    [FieldOffset(1156)]public FColor ColorPlate;
    [FieldOffset(1160)]public bool isCenterMsg;
    [FieldOffset(1164)]public float AnimeFadeOut;
    [FieldOffset(1168)]public unsafe UBtlGuiDrawObjectPrimitive_Repr* InRectMaskObj;
    [FieldOffset(1176)]public unsafe UBtlGuiDrawObjectPrimitive_Repr* OutRectAlphaObject;
    [FieldOffset(1184)]public FColor ColorText;

    public unsafe ABP_BtlGuiJyokyoHelp_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pins this value for the length of the block so its address cannot move while the factory
        // wraps it. The wrapper is built with offset generation turned on.
        fixed (ABP_BtlGuiJyokyoHelp_C_Repr* ptr = &this)
        {
            return new ABP_BtlGuiJyokyoHelp_C(factory.CreateUObject((nint)ptr)!, true);
        }
    }
}
