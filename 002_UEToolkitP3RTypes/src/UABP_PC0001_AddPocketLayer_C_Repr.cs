/*
 * Gives a fixed byte layout for a native animation blueprint instance, so its graph nodes and
 * variables can be read or written through a pointer. The layout opens with the base anim instance
 * fields. Root, linked-input-pose, bone, two-bone IK and space-conversion nodes follow, and pocket
 * attachment state comes last. ToManaged wraps the struct's address in a managed object.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Every offset is explicit, so each field sits exactly where its attribute says, whatever the
    /// size of the field before it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 4464)]
    public unsafe struct UABP_PC0001_AddPocketLayer_C_Repr
    {
        [FieldOffset(0)] public UAnimInstance_Repr Super;
        [FieldOffset(704)] public FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(712)] public FAnimNode_Root AnimGraphNode_Root_3;
        [FieldOffset(760)] public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_2;
        [FieldOffset(1040)] public FAnimNode_Root AnimGraphNode_Root_2;
        [FieldOffset(1088)] public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_1;
        [FieldOffset(1368)] public FAnimNode_Root AnimGraphNode_Root_1;
        [FieldOffset(1416)] public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_3;
        [FieldOffset(1696)] public FAnimNode_CopyBone AnimGraphNode_CopyBone_3;
        [FieldOffset(1936)] public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_1;
        [FieldOffset(2208)] public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_1;
        [FieldOffset(2688)] public FAnimNode_CopyBone AnimGraphNode_CopyBone_2;
        [FieldOffset(2928)] public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_2;
        [FieldOffset(3200)] public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_2;
        [FieldOffset(3680)] public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace;
        [FieldOffset(3712)] public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace;
        [FieldOffset(3744)] public FAnimNode_CopyBone AnimGraphNode_CopyBone_1;
        [FieldOffset(3984)] public FAnimNode_CopyBone AnimGraphNode_CopyBone_4;
        [FieldOffset(4224)] public FAnimNode_Root AnimGraphNode_Root_4;
        /// <summary>
        /// Holds only the address of the other instance, not the instance itself.
        /// </summary>
        [FieldOffset(4272)] public UAnimInstance_Repr* AnimInstance;
        /// <summary>
        /// IsAttachPocket takes 4280, and EnableAttachPocket starts at 4284, so bytes 4281 to 4283
        /// are unused.
        /// </summary>
        [FieldOffset(4280)] public bool IsAttachPocket;
        [FieldOffset(4284)] public float EnableAttachPocket;
        [FieldOffset(4288)] public FTransform Pocket_L_Transform;
        [FieldOffset(4336)] public FTransform Pocket_R_Transform;
        /// <summary>
        /// Adjacent offsets 4384 and 4385 leave each locomotion state a single byte.
        /// </summary>
        [FieldOffset(4384)] public Enum_LocomotionState Previous_LocomotionState;
        [FieldOffset(4385)] public Enum_LocomotionState Current_LocomotionState;
        [FieldOffset(4388)] public float EnableAttachPocket_R;
        [FieldOffset(4392)] public bool NotUpdate_EnableAttachPocket;
        [FieldOffset(4396)] public float Delta_Time_X;
        /// <summary>
        /// The 8-byte pointer ends at 4408. Apply_Pocket_L_Transform starts at 4416, a multiple of
        /// 16 like 4288 and 4336, and its 48 bytes end at exactly 4464.
        /// </summary>
        [FieldOffset(4400)] public USkeletalMeshComponent_Repr* SkeltalMesh;
        [FieldOffset(4416)] public FTransform Apply_Pocket_L_Transform;

        public UABP_PC0001_AddPocketLayer_C ToManaged(IUnrealFactory factory)
        {
            // Pins this value and hands its address to the factory, then builds the wrapper from
            // the returned object.
            fixed (UABP_PC0001_AddPocketLayer_C_Repr* ptr = &this)
                return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
#pragma warning restore CS1591
