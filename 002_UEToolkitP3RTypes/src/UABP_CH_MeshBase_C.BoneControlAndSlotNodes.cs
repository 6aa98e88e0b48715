/*
 * Gives typed access to the animation graph nodes stored inside a UABP_CH_MeshBase_C instance.
 * Each property takes the base address that Inner exposes through IPtr, adds the byte offset
 * GetFieldOffset returns for a field name, and casts the sum to a pointer to the matching Unreal
 * node struct. No state is held here: every read recomputes the address, so the result follows
 * whatever object Inner wraps at that moment. The string passed to GetFieldOffset, not the
 * property name, decides which field is reached. The nodes cover bone controls, space conversion,
 * pose caching, slots, linked input poses, roots and blends.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// See <see cref="UABP_CH_MeshBase_C_Repr"/> for fields.
/// </summary>
public unsafe partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Every property below follows this pattern. For example, if Inner's address is 0x1000 and
    /// GetFieldOffset returns 0x40 for this name, the property yields a FAnimNode_CopyBone* at
    /// 0x1040. No check is made here on Inner or on the offset, so how a missing field name is
    /// handled depends on GetFieldOffset.
    /// </summary>
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_32 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_32"));
    /// <summary>
    /// The returned address points into the anim instance itself rather than at a copy. Writing
    /// through it therefore changes the live node's bytes in place.
    /// </summary>
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_10 => (FAnimNode_ConvertComponentToLocalSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_10"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_31 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_31"));
    /// <summary>
    /// In Unreal, skeletal controls such as CopyBone, ModifyBone and TwoBoneIK work on
    /// component-space poses. That is why LocalToComponentSpace and ComponentToLocalSpace nodes
    /// appear alongside them here, each reached by its own name.
    /// </summary>
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_9 => (FAnimNode_ConvertLocalToComponentSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_9"));
    /// <summary>
    /// In Unreal, a UseCachedPose node reads a pose that a SaveCachedPose node has stored.
    /// UseCachedPose_23 through _41 are the readers, and SaveCachedPose_9 through _14 are the
    /// stored poses.
    /// </summary>
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_41 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_41"));
    /// <summary>
    /// The property suffix _1_5 does not appear in the lookup. The field read is
    /// "AnimGraphNode_RotationMultiplier_1", so renaming the property leaves the pointer unchanged,
    /// while editing the string moves it.
    /// </summary>
    public FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_1_5 => (FAnimNode_RotationMultiplier*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_1"));
    /// <summary>
    /// This reaches the field named "AnimGraphNode_RotationMultiplier", which has no suffix. It and
    /// the property above are two distinct nodes of the same type, told apart only by their lookup
    /// strings.
    /// </summary>
    public FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_14 => (FAnimNode_RotationMultiplier*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier"));
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_9 => (FAnimNode_ConvertComponentToLocalSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_9"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_30 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_30"));
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_8 => (FAnimNode_ConvertLocalToComponentSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_8"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_40 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_40"));
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_8 => (FAnimNode_ConvertComponentToLocalSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_8"));
    /// <summary>
    /// SaveCachedPose_14 is the highest-numbered of six SaveCachedPose nodes exposed. Each is
    /// resolved independently, so declaration order has no effect on the offsets.
    /// </summary>
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_14 => (FAnimNode_SaveCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_14"));
    /// <summary>
    /// The property name ends in _2, but the lookup uses the unsuffixed
    /// "AnimGraphNode_BlendListByInt". This is the only BlendListByInt node exposed.
    /// </summary>
    public FAnimNode_BlendListByInt* AnimGraphNode_BlendListByInt_2 => (FAnimNode_BlendListByInt*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendListByInt"));
    /// <summary>
    /// Root_4 through Root_9 and LinkedInputPose_2 through _6 are interleaved in this list. In
    /// Unreal these mark the output and the incoming pose of a graph, and each number here names a
    /// separate node.
    /// </summary>
    public FAnimNode_Root* AnimGraphNode_Root_9 => (FAnimNode_Root*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Root_9"));
    /// <summary>
    /// Like the Root pointers, this one is recomputed from Inner on each read. A pointer saved
    /// earlier does not follow a later change to Inner.
    /// </summary>
    public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_6 => (FAnimNode_LinkedInputPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_6"));
    public FAnimNode_Root* AnimGraphNode_Root_8 => (FAnimNode_Root*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Root_8"));
    public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_5 => (FAnimNode_LinkedInputPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_5"));
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_7 => (FAnimNode_ConvertLocalToComponentSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_7"));
    public FAnimNode_Root* AnimGraphNode_Root_7 => (FAnimNode_Root*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Root_7"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_29 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_29"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_28 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_28"));
    public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_4 => (FAnimNode_LinkedInputPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_4"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_27 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_27"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_26 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_26"));
    /// <summary>
    /// TwoBoneIK_2 and _3 are the only IK nodes exposed. Their solver settings can be read or
    /// written through these pointers, like every other node here.
    /// </summary>
    public FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_3 => (FAnimNode_TwoBoneIK*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK_3"));
    public FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_2 => (FAnimNode_TwoBoneIK*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK_2"));
    /// <summary>
    /// ModifyBone_5 through _11 are exposed, with CopyBone_24, CopyBone_25 and a
    /// ComponentToLocalSpace node interleaved among them. The order of declaration has no bearing
    /// on the offsets, which come only from the names.
    /// </summary>
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_11 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_11"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_10 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_10"));
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_7 => (FAnimNode_ConvertComponentToLocalSpace*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_7"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_9 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_9"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_8 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_8"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_7 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_7"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_25 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_25"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_6 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_6"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_24 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_24"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_5 => (FAnimNode_ModifyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_5"));
    /// <summary>
    /// This property reads the field named "AnimGraphNode_Constraint_1", so its name and string
    /// match.
    /// </summary>
    public FAnimNode_Constraint* AnimGraphNode_Constraint_1 => (FAnimNode_Constraint*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Constraint_1"));
    /// <summary>
    /// Constraint_4 reads the unsuffixed field "AnimGraphNode_Constraint". To find the member for a
    /// given field, search by the string, not by the number at the end of the property name.
    /// </summary>
    public FAnimNode_Constraint* AnimGraphNode_Constraint_4 => (FAnimNode_Constraint*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Constraint"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_23 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_23"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_22 => (FAnimNode_CopyBone*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_22"));
    public FAnimNode_Root* AnimGraphNode_Root_6 => (FAnimNode_Root*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Root_6"));
    public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_3 => (FAnimNode_LinkedInputPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_3"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_13 => (FAnimNode_SaveCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_13"));
    /// <summary>
    /// In Unreal, a Slot node is where montages assigned to its slot name are played. Slot_8
    /// through Slot_18 are exposed, and each is looked up by its own name.
    /// </summary>
    public FAnimNode_Slot* AnimGraphNode_Slot_18 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_18"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_39 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_39"));
    public FAnimNode_Slot* AnimGraphNode_Slot_17 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_17"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_38 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_38"));
    public FAnimNode_Slot* AnimGraphNode_Slot_16 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_16"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_37 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_37"));
    public FAnimNode_Slot* AnimGraphNode_Slot_15 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_15"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_36 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_36"));
    public FAnimNode_Slot* AnimGraphNode_Slot_14 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_14"));
    public FAnimNode_Slot* AnimGraphNode_Slot_13 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_13"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_35 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_35"));
    /// <summary>
    /// LayeredBoneBlend_10 through _17 are exposed. In Unreal this node blends poses per bone
    /// branch, and its blend settings are reachable through this pointer.
    /// </summary>
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_17 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_17"));
    public FAnimNode_Slot* AnimGraphNode_Slot_12 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_12"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_34 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_34"));
    public FAnimNode_Root* AnimGraphNode_Root_5 => (FAnimNode_Root*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Root_5"));
    /// <summary>
    /// BlendBoneByChannel_1 through _3 are exposed. In Unreal this node copies translation,
    /// rotation or scale channels between bones.
    /// </summary>
    public FAnimNode_BlendBoneByChannel* AnimGraphNode_BlendBoneByChannel_3 => (FAnimNode_BlendBoneByChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendBoneByChannel_3"));
    public FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_2 => (FAnimNode_LinkedInputPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_2"));
    public FAnimNode_Root* AnimGraphNode_Root_4 => (FAnimNode_Root*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Root_4"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_33 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_33"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_16 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_16"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_32 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_32"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_31 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_31"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_30 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_30"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_29 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_29"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_28 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_28"));
    /// <summary>
    /// As with the other SaveCachedPose pointers, this one gives the node that stores a pose. The
    /// UseCachedPose pointers above and below give the nodes that read it.
    /// </summary>
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_12 => (FAnimNode_SaveCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_12"));
    public FAnimNode_BlendBoneByChannel* AnimGraphNode_BlendBoneByChannel_2 => (FAnimNode_BlendBoneByChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendBoneByChannel_2"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_15 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_15"));
    public FAnimNode_BlendBoneByChannel* AnimGraphNode_BlendBoneByChannel_1 => (FAnimNode_BlendBoneByChannel*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendBoneByChannel_1"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_14 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_14"));
    public FAnimNode_Slot* AnimGraphNode_Slot_11 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_11"));
    public FAnimNode_Slot* AnimGraphNode_Slot_10 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_10"));
    public FAnimNode_Slot* AnimGraphNode_Slot_9 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_9"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_27 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_27"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_26 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_26"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_11 => (FAnimNode_SaveCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_11"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_25 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_25"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_24 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_24"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_23 => (FAnimNode_UseCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_23"));
    public FAnimNode_Slot* AnimGraphNode_Slot_8 => (FAnimNode_Slot*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_8"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_10 => (FAnimNode_SaveCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_10"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_9 => (FAnimNode_SaveCachedPose*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_9"));
    /// <summary>
    /// LayeredBoneBlend_10 through _13 are declared together at the end of the list. Each still
    /// performs its own lookup by name.
    /// </summary>
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_13 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_13"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_12 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_12"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_11 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_11"));
    /// <summary>
    /// This is the last node in the list. Adding a node means adding one more property in the same
    /// form, with the string matching the exact field name that GetFieldOffset resolves.
    /// </summary>
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_10 => (FAnimNode_LayeredBoneBlend*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_10"));
}
