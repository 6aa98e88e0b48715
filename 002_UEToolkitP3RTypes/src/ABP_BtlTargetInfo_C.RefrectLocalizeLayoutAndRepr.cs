/*
 * Lets managed code call the engine function RefrectLocalizeLayout on an ABP_BtlTargetInfo_C
 * object and read that object's memory directly. The method passes its two vector arguments by
 * address to Inner.ProcessEvent. ABP_BtlTargetInfo_C_Repr mirrors the object's field layout byte
 * for byte, starting with the parent layout as Super. Its ToManaged turns such a block back into
 * the wrapper class through an IUnrealFactory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlTargetInfo_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetInfo_C_Repr>
    {
        /// <summary>
        /// Both arguments are value copies, so the addresses taken below point at this method's own
        /// parameters and are used only during the ProcessEvent call.
        /// </summary>
        public unsafe void RefrectLocalizeLayout(FVector2D CallFunc_GetTargetInfoTextCollision_ReturnValue, FVector2D CallFunc_CalcAdjustedScale_adjustedScale)
        {
            // Each StructParam carries 8 bytes, the width of one FVector2D in this layout:
            // RootPosition at 968 is followed by a field at 976. The list follows the method's
            // parameter order, and the out result is discarded.
            Inner.ProcessEvent("RefrectLocalizeLayout", new List<IFunctionParam>(2)
            {
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&CallFunc_GetTargetInfoTextCollision_ReturnValue), 8, null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&CallFunc_CalcAdjustedScale_adjustedScale), 8, null),
            }, out var _);
        }
    }

    /// <summary>
    /// Size is the last field's offset plus its width: AnimationFlag is a one-byte bool at 1392, so
    /// 1392 + 1 = 1393.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1393)]
    public unsafe struct ABP_BtlTargetInfo_C_Repr
    {
        /// <summary>
        /// The parent layout fills bytes 0 to 847, since the first field of this type starts at
        /// 848.
        /// </summary>
        [FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
        [FieldOffset(848)] public FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(856)] public UBtlGuiResources_Repr* BtlGuiResources;
        [FieldOffset(864)] public UBtlDataBaseComponent_Repr* BtlDataBase;
        [FieldOffset(872)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
        [FieldOffset(880)] public float ScaleTimeline;
        [FieldOffset(884)] public float ScaleTimeline_2;
        /// <summary>
        /// A one-byte enum followed by padding, because the next pointer is placed at 896, the next
        /// multiple of 8 after 888.
        /// </summary>
        [FieldOffset(888)] public ETimelineDirection ScaleTimeline_3; // Enum: Forward or Backward, 1 bytes
        [FieldOffset(896)] public UTimelineComponent_Repr* ScaleTimeline_4;
        [FieldOffset(904)] public float LoopAnimation;
        [FieldOffset(908)] public ETimelineDirection LoopAnimation_2; // Enum: Forward or Backward, 1 bytes
        [FieldOffset(912)] public UTimelineComponent_Repr* LoopAnimation_3;
        [FieldOffset(920)] public float OutTimeline;
        [FieldOffset(924)] public ETimelineDirection OutTimeline_2; // Enum: Forward or Backward, 1 bytes
        [FieldOffset(928)] public UTimelineComponent_Repr* OutTimeline_3;
        [FieldOffset(936)] public float InTimeline;
        [FieldOffset(940)] public float InTimeline_2;
        [FieldOffset(944)] public float InTimeline_3;
        [FieldOffset(948)] public float InTimeline_4;
        [FieldOffset(952)] public ETimelineDirection InTimeline_5; // Enum: Forward or Backward, 1 bytes
        [FieldOffset(960)] public UTimelineComponent_Repr* InTimeline_6;
        [FieldOffset(968)] public FVector2D RootPosition;
        [FieldOffset(976)] public UBtlGuiDrawObjectPlg_Repr* BackPanel1;
        [FieldOffset(984)] public UBtlGuiDrawObjectPlg_Repr* BackPanel2;
        [FieldOffset(992)] public FVector2D ShadowOffset;
        /// <summary>
        /// Each TArray takes 16 bytes here, as the offsets 1000, 1016 and 1032 show.
        /// </summary>
        [FieldOffset(1000)] public TArray<nint> IconShadow;
        [FieldOffset(1016)] public TArray<nint> IconIn;
        [FieldOffset(1032)] public TArray<nint> IconFrame;
        [FieldOffset(1048)] public TArray<nint> IconTextShadow;
        [FieldOffset(1064)] public TArray<nint> IconText_2;
        [FieldOffset(1080)] public TArray<nint> AddIcon;
        [FieldOffset(1096)] public TArray<nint> IconBadStatus;
        [FieldOffset(1112)] public bool ObjectCraeted;
        [FieldOffset(1120)] public UBtlGuiDrawObjectText_Repr* TargetName;
        [FieldOffset(1128)] public bool UseSupport;
        /// <summary>
        /// The two adjacent bools use bytes 1128 and 1129, and IsUp starts at the next multiple of
        /// 8, which is 1136.
        /// </summary>
        [FieldOffset(1129)] public bool DoubleReflect;
        [FieldOffset(1136)] public TArray<bool> IsUp;
        [FieldOffset(1152)] public bool IsBATKx2;
        [FieldOffset(1153)] public bool IsMATKx2;
        /// <summary>
        /// This FVector2D sits at 1156, a 4-byte boundary, and ends at 1164. IsLastTurn then starts
        /// at the next multiple of 8, which is 1168.
        /// </summary>
        [FieldOffset(1156)] public FVector2D AttackPosOffset;
        [FieldOffset(1168)] public TArray<bool> IsLastTurn;
        [FieldOffset(1184)] public TArray<EBtlDataBadStatus> BadStatusOffset;
        [FieldOffset(1200)] public TArray<FVector2D> AllIconOffset;
        [FieldOffset(1216)] public TArray<float> AllIconAlpha;
        [FieldOffset(1232)] public float MovementPos;
        [FieldOffset(1236)] public float Alpha;
        [FieldOffset(1240)] public float MovementOutPos;
        [FieldOffset(1244)] public float Scale_5;
        [FieldOffset(1248)] public FVector2D BadStatusMovePos;
        [FieldOffset(1256)] public float Support_Rate;
        [FieldOffset(1260)] public FVector2D AttackPos1;
        [FieldOffset(1268)] public FVector2D AttackPos2;
        [FieldOffset(1276)] public float UpAlpha;
        [FieldOffset(1280)] public bool ColorFlag;
        [FieldOffset(1288)] public TArray<FColor> MainColor;
        [FieldOffset(1304)] public TArray<FColor> SubColor;
        [FieldOffset(1320)] public TArray<float> ParamScale;
        [FieldOffset(1336)] public TArray<float> ParamAlpha;
        [FieldOffset(1352)] public bool isBadStatus;
        [FieldOffset(1360)] public ABtlActor_Repr* Character;
        [FieldOffset(1368)] public float SupportAlpha;
        [FieldOffset(1376)] public TArray<nint> BackPanelList;
        [FieldOffset(1392)] public bool AnimationFlag;

        /// <summary>
        /// Passes this struct's own address to the factory, so call it on the struct in the
        /// object's memory, for example through a pointer. Calling it on a copy would wrap the
        /// copy's address.
        /// </summary>
        public ABP_BtlTargetInfo_C ToManaged(IUnrealFactory factory) 
        {
            fixed (ABP_BtlTargetInfo_C_Repr* pThis = &this)
            {
                return new ABP_BtlTargetInfo_C(factory.CreateUObject((nint)pThis), true);
            }
        }
    }
}
