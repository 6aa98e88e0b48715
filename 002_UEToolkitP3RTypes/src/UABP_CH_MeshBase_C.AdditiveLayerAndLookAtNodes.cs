/*
 * Exposes typed pointers into the native memory of a UABP_CH_MeshBase_C instance, one for each
 * animation-graph node field: additive layers, cached poses, bone blends, space conversions, IK,
 * look-at and copy-bone nodes. Every getter takes its base address from Inner through the IPtr
 * interface. It adds the offset that GetFieldOffset reports for a quoted field name and
 * reinterprets the sum as a pointer to the matching FAnimNode struct. The getters share only Inner
 * and that name lookup, keep no state of their own, and can be called in any order.
 */
namespace UE.Toolkit.P3RTypes;

public unsafe partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// The address is worked out again on every read. Inner is cast to IPtr, its Ptr is taken as
    /// the base, and GetFieldOffset gives the offset for the quoted name. With an integer base of
    /// 0x1000 and a returned offset of 0x40, the getter yields 0x1040 viewed as
    /// FAnimNode_LinkedAnimLayer*. Nothing is copied, so reads and writes through the result act
    /// directly on the node memory at that address.
    /// </summary>
    public FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_6 => (FAnimNode_LinkedAnimLayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer_6"));
    /// <summary>
    /// Only the quoted string decides which field is reached; the pointer type only tells C# how to
    /// read the bytes there. If the string named a field of another node kind, the cast would still
    /// compile and the bytes would be read as the wrong struct. The string and the type have to be
    /// changed together.
    /// </summary>
    public FAnimNode_Slot* AnimGraphNode_Slot_5 => (FAnimNode_Slot*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_5"));
    /// <summary>
    /// No null or range check happens here. If Inner's Ptr were zero, the result would be the bare
    /// offset. Dereferencing these pointers therefore needs Inner to wrap a live object at the time
    /// of the call.
    /// </summary>
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_4 => (FAnimNode_SaveCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_4"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_4 => (FAnimNode_LayeredBoneBlend*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_4"));
    public FAnimNode_Slot* AnimGraphNode_Slot_4 => (FAnimNode_Slot*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_4"));
    /// <summary>
    /// Three FAnimNode_ApplyAdditive getters sit side by side and differ only in the field name
    /// they look up. Each one resolves its own offset, so editing one string leaves the other two
    /// pointing where they did.
    /// </summary>
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_10 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_10"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_9 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_9"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_8 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_8"));
    /// <summary>
    /// Each access repeats the GetFieldOffset call. Holding the returned FAnimNode_SequencePlayer*
    /// in a local across several member reads does the lookup once instead of once per read.
    /// </summary>
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_11 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_11"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_10 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_10"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_9 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_9"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_7 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_7"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_6 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_6"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_8 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_8"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_7 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_7"));
    /// <summary>
    /// The FAnimNode_ConvertLocalToComponentSpace and FAnimNode_ConvertComponentToLocalSpace
    /// getters reach Unreal's space-conversion nodes. Like every getter here, they point at the
    /// node struct itself, not at the pose that node outputs.
    /// </summary>
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_5 => (FAnimNode_ConvertLocalToComponentSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_5"));
    /// <summary>
    /// FAnimNode_UseCachedPose is Unreal's node for reading a pose stored by an
    /// FAnimNode_SaveCachedPose. Here both kinds are reached only through their own field offsets,
    /// and no getter ties a reader to the saver it draws from.
    /// </summary>
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_11"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_10 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_10"));
    public FAnimNode_Slot* AnimGraphNode_Slot_3 => (FAnimNode_Slot*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_3"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_3 => (FAnimNode_LayeredBoneBlend*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_3"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_2 => (FAnimNode_LayeredBoneBlend*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_2"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_9 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_9"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_3 => (FAnimNode_SaveCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_3"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_8 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_8"));
    /// <summary>
    /// The property name carries an extra suffix that the lookup string lacks: it is named _4_8 but
    /// reads the field AnimGraphNode_ComponentToLocalSpace_4. Renaming the C# property does not
    /// affect the lookup, while editing the string changes which field is addressed.
    /// </summary>
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_4_8 => (FAnimNode_ConvertComponentToLocalSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_4"));
    /// <summary>
    /// The same split applies here: the getter ends in _7_9, but the offset comes from
    /// AnimGraphNode_UseCachedPose_7. Searching for a field by name means matching the quoted
    /// string, not the property name.
    /// </summary>
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_7_9 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_7"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_2_3 => (FAnimNode_SaveCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_2"));
    public FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_5 => (FAnimNode_LinkedAnimLayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer_5"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_6 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_6"));
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_3 => (FAnimNode_ModifyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_3"));
    /// <summary>
    /// The two FAnimNode_ModifyBone getters resolve separate field names, _3 and _2. A write
    /// through one goes to a different offset than the other.
    /// </summary>
    public FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_2 => (FAnimNode_ModifyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ModifyBone_2"));
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_4_6 => (FAnimNode_ConvertLocalToComponentSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_4"));
    /// <summary>
    /// AnimGraphNode_BlendListByBool_2 and _1 read their numbered fields.
    /// AnimGraphNode_BlendListByBool_7 further down reads the unsuffixed
    /// AnimGraphNode_BlendListByBool, so the class reaches three distinct BlendListByBool fields.
    /// </summary>
    public FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_2 => (FAnimNode_BlendListByBool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendListByBool_2"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_1_9 => (FAnimNode_LayeredBoneBlend*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend_1"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_5 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_5"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_5 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_5"));
    public FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_1 => (FAnimNode_BlendListByBool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendListByBool_1"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_4 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_4"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_4 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_4"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_3 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_3"));
    /// <summary>
    /// AnimGraphNode_BlendSpacePlayer_1 reads the _1 field, while AnimGraphNode_BlendSpacePlayer_5
    /// on the next line reads the unsuffixed AnimGraphNode_BlendSpacePlayer. The trailing number of
    /// a property name does not by itself predict which field it reaches.
    /// </summary>
    public FAnimNode_BlendSpacePlayer* AnimGraphNode_BlendSpacePlayer_1 => (FAnimNode_BlendSpacePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendSpacePlayer_1"));
    public FAnimNode_BlendSpacePlayer* AnimGraphNode_BlendSpacePlayer_5 => (FAnimNode_BlendSpacePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendSpacePlayer"));
    public FAnimNode_Slot* AnimGraphNode_Slot_2 => (FAnimNode_Slot*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_2"));
    public FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_4 => (FAnimNode_LinkedAnimLayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer_4"));
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_3_11 => (FAnimNode_ConvertComponentToLocalSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_3"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_6_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_6"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_5_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_5"));
    /// <summary>
    /// AnimGraphNode_RotationOffsetBlendSpace_1 reads the _1 field. The getter named _2 further
    /// down reads the unsuffixed AnimGraphNode_RotationOffsetBlendSpace, so the two map to
    /// different fields despite the numbering.
    /// </summary>
    public FAnimNode_RotationOffsetBlendSpace* AnimGraphNode_RotationOffsetBlendSpace_1 => (FAnimNode_RotationOffsetBlendSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_RotationOffsetBlendSpace_1"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_4_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_4"));
    public FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_3 => (FAnimNode_LinkedAnimLayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer_3"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_2 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_2"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_3 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_3"));
    public FAnimNode_RotationOffsetBlendSpace* AnimGraphNode_RotationOffsetBlendSpace_2 => (FAnimNode_RotationOffsetBlendSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_RotationOffsetBlendSpace"));
    public FAnimNode_Slot* AnimGraphNode_Slot_1_10 => (FAnimNode_Slot*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot_1"));
    public FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_7 => (FAnimNode_BlendListByBool*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendListByBool"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_2 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_2"));
    /// <summary>
    /// This is the only FAnimNode_TwoWayBlend getter in the file. Its lookup uses the unsuffixed
    /// name AnimGraphNode_TwoWayBlend, not one ending in _3.
    /// </summary>
    public FAnimNode_TwoWayBlend* AnimGraphNode_TwoWayBlend_3 => (FAnimNode_TwoWayBlend*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_TwoWayBlend"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_3_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_3"));
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_1_11 => (FAnimNode_SaveCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_1"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_2_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_2"));
    public FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_2 => (FAnimNode_LinkedAnimLayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer_2"));
    /// <summary>
    /// The CopyBone getters run from 21 down to 15, split between here and the end of the class.
    /// Each keeps the same number in both the property name and the lookup string, unlike several
    /// other node kinds in this file.
    /// </summary>
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_21 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_21"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_20 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_20"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_19 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_19"));
    /// <summary>
    /// AnimGraphNode_Slot_19 reads the unsuffixed field AnimGraphNode_Slot. Together with Slot_5,
    /// Slot_4, Slot_3, Slot_2 and Slot_1_10, it gives six getters over six distinct Slot field
    /// names.
    /// </summary>
    public FAnimNode_Slot* AnimGraphNode_Slot_19 => (FAnimNode_Slot*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_Slot"));
    /// <summary>
    /// The five SaveCachedPose getters read the fields _4, _3, _2, _1 and the unsuffixed
    /// AnimGraphNode_SaveCachedPose. This one, named _22, is the unsuffixed case.
    /// </summary>
    public FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_22 => (FAnimNode_SaveCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose"));
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_1_11 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_1"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_1_7 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer_1"));
    /// <summary>
    /// This is the single FAnimNode_BlendBoneByChannel getter. It reads the unsuffixed field name
    /// even though the property ends in _4.
    /// </summary>
    public FAnimNode_BlendBoneByChannel* AnimGraphNode_BlendBoneByChannel_4 => (FAnimNode_BlendBoneByChannel*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_BlendBoneByChannel"));
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_1_3 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive_1"));
    /// <summary>
    /// AnimGraphNode_ApplyAdditive_12 and AnimGraphNode_SequencePlayer_16 on the next line both
    /// resolve unsuffixed field names. They are separate from the _1 fields read by
    /// ApplyAdditive_1_3 and SequencePlayer_1_7 just above.
    /// </summary>
    public FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_12 => (FAnimNode_ApplyAdditive*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ApplyAdditive"));
    public FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_16 => (FAnimNode_SequencePlayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_SequencePlayer"));
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_3_11 => (FAnimNode_ConvertLocalToComponentSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_3"));
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_2_11 => (FAnimNode_ConvertComponentToLocalSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_2"));
    /// <summary>
    /// The two FAnimNode_TwoBoneIK getters read AnimGraphNode_TwoBoneIK_1 and the unsuffixed
    /// AnimGraphNode_TwoBoneIK. Despite its name, AnimGraphNode_TwoBoneIK_6 reaches the unsuffixed
    /// field.
    /// </summary>
    public FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_1 => (FAnimNode_TwoBoneIK*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK_1"));
    public FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_6 => (FAnimNode_TwoBoneIK*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK"));
    public FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_18 => (FAnimNode_LayeredBoneBlend*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LayeredBoneBlend"));
    /// <summary>
    /// AnimGraphNode_UseCachedPose_78 looks up the unsuffixed AnimGraphNode_UseCachedPose. The
    /// numbered UseCachedPose getters each read their own _1 to _11 field.
    /// </summary>
    public FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_78 => (FAnimNode_UseCachedPose*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose"));
    public FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_1 => (FAnimNode_LinkedAnimLayer*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LinkedAnimLayer_1"));
    public FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_2_11 => (FAnimNode_ConvertLocalToComponentSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_2"));
    public FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_1_11 => (FAnimNode_ConvertComponentToLocalSpace*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_1"));
    /// <summary>
    /// AnimGraphNode_LookAt_1 reads the _1 field. AnimGraphNode_LookAt_2 a few lines below reads
    /// the unsuffixed AnimGraphNode_LookAt, not a field named AnimGraphNode_LookAt_2.
    /// </summary>
    public FAnimNode_LookAt* AnimGraphNode_LookAt_1 => (FAnimNode_LookAt*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LookAt_1"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_18 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_18"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_17 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_17"));
    public FAnimNode_LookAt* AnimGraphNode_LookAt_2 => (FAnimNode_LookAt*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_LookAt"));
    /// <summary>
    /// The last CopyBone getters follow the same fresh-lookup pattern as every other member. Adding
    /// a node means repeating the Inner-to-IPtr cast and the offset addition with the exact field
    /// name and the matching FAnimNode pointer type.
    /// </summary>
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_16 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_16"));
    public FAnimNode_CopyBone* AnimGraphNode_CopyBone_15 => (FAnimNode_CopyBone*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("AnimGraphNode_CopyBone_15"));
}
