/*
 * Exposes the animation-graph nodes held inside a UABP_CH_MeshBase_C instance as typed pointers,
 * with one read-only property per node. Every property adds the offset that GetFieldOffset reports
 * for a field-name string to Inner.Ptr and casts the sum to the matching FAnimNode struct pointer.
 * Nothing is cached, so each read repeats the lookup and uses whatever Inner.Ptr holds at that
 * moment. Reads and writes go straight through these pointers, so callers need an unsafe context
 * and must use a pointer only while the memory it addresses stays valid.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// GetFieldOffset turns the string "AnimGraphNode_UseCachedPose_22" into an offset, the offset
    /// is added to Inner.Ptr, and the result is reinterpreted as a FAnimNode_UseCachedPose pointer.
    /// The getter does no checking of its own. The string must match the field name exactly, and
    /// the struct type must match what sits at that offset, or accesses land on the wrong bytes.
    /// The properties below repeat this pattern with other names and node types.
    /// </summary>
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_22
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_22"));


    public unsafe FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_9
        => (FAnimNode_LayeredBoneBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LayeredBoneBlend_9"));


    /// <summary>
    /// Because the body is an expression, the offset lookup runs again on every read. A caller that
    /// touches this node many times can store the pointer in a local once and reuse it, provided
    /// Inner.Ptr does not change in between.
    /// </summary>
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_21
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_21"));


    public unsafe FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_8
        => (FAnimNode_LayeredBoneBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LayeredBoneBlend_8"));


    public unsafe FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_7
        => (FAnimNode_LayeredBoneBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LayeredBoneBlend_7"));


    /// <summary>
    /// Here the property name and the lookup string carry the same suffix, _1.
    /// AnimGraphNode_LinkedInputPose_9 further down does not, so check the string rather than the
    /// property name to see which field a property resolves.
    /// </summary>
    public unsafe FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_1
        => (FAnimNode_LinkedInputPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LinkedInputPose_1"));


    /// <summary>
    /// The returned pointer addresses memory inside the instance rather than a copy. Assigning
    /// through it changes that memory as soon as the write happens, and a later read through any
    /// property that resolves the same field sees the new value.
    /// </summary>
    public unsafe FAnimNode_Root* AnimGraphNode_Root_3
        => (FAnimNode_Root*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_3"
               ));


    /// <summary>
    /// The property is named with suffix _9, but it looks up "AnimGraphNode_LinkedInputPose" with
    /// no suffix. Reading it therefore returns the field that carries the bare name. Editing the
    /// string to match the property name would change which field is resolved.
    /// </summary>
    public unsafe FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_9
        => (FAnimNode_LinkedInputPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LinkedInputPose"));


    public unsafe FAnimNode_Root* AnimGraphNode_Root_2
        => (FAnimNode_Root*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_2"
               ));


    public unsafe FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_6
        => (FAnimNode_LayeredBoneBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LayeredBoneBlend_6"));


    /// <summary>
    /// The order of properties in this class has no effect on the addresses they return. Each
    /// offset comes only from the name passed to GetFieldOffset, so moving or regrouping these
    /// SaveCachedPose and UseCachedPose properties is harmless as long as the strings stay intact.
    /// </summary>
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_8
        => (FAnimNode_SaveCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SaveCachedPose_8"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_20
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_20"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_19
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_19"));


    public unsafe FAnimNode_LayeredBoneBlend* AnimGraphNode_LayeredBoneBlend_5
        => (FAnimNode_LayeredBoneBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LayeredBoneBlend_5"));


    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_7
        => (FAnimNode_SaveCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SaveCachedPose_7"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_18
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_18"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_17
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_17"));


    /// <summary>
    /// The property name adds an extra "_2" that the lookup string lacks, so this getter returns
    /// the field named AnimGraphNode_Root_1. Do not confuse it with AnimGraphNode_Root_2 above,
    /// which looks up "AnimGraphNode_Root_2".
    /// </summary>
    public unsafe FAnimNode_Root* AnimGraphNode_Root_1_2
        => (FAnimNode_Root*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_1"
               ));


    /// <summary>
    /// The TransitionResult properties differ only in their name strings. A typo in one still
    /// compiles, because the string is first used when GetFieldOffset runs on a read, not when the
    /// class is built.
    /// </summary>
    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_15
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_15"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_14
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_14"));


    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_15
        => (FAnimNode_SequencePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequencePlayer_15"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_9
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_9"));


    public unsafe FAnimNode_BlendSpacePlayer* AnimGraphNode_BlendSpacePlayer_4
        => (FAnimNode_BlendSpacePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendSpacePlayer_4"));


    public unsafe FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_6
        => (FAnimNode_BlendListByBool*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendListByBool_6"));


    public unsafe FAnimNode_BlendSpacePlayer* AnimGraphNode_BlendSpacePlayer_3
        => (FAnimNode_BlendSpacePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendSpacePlayer_3"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_8
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_8"));


    /// <summary>
    /// A state machine node and the result nodes of its states are separate fields, each found by
    /// its own lookup. This pointer addresses only the FAnimNode_StateMachine struct, not the state
    /// or transition nodes listed around it.
    /// </summary>
    public unsafe FAnimNode_StateMachine* AnimGraphNode_StateMachine_2
        => (FAnimNode_StateMachine*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateMachine_2"));


    public unsafe FAnimNode_Slot* AnimGraphNode_Slot_7
        => (FAnimNode_Slot*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot_7"
               ));


    public unsafe FAnimNode_Slot* AnimGraphNode_Slot_6
        => (FAnimNode_Slot*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Slot_6"
               ));


    /// <summary>
    /// Neither the property name nor the string has a numeric suffix. It is the only
    /// FAnimNode_Inertialization property in this class, so no other getter here resolves the same
    /// string.
    /// </summary>
    public unsafe FAnimNode_Inertialization* AnimGraphNode_Inertialization
        => (FAnimNode_Inertialization*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_Inertialization"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_13
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_13"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_12
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_12"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_11
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_11"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_10
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_10"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_9
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_9"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_8
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_8"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_7
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_7"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_6
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_6"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_5
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_5"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_4
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_4"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_3
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_3"));


    public unsafe FAnimNode_ModifyCurve* AnimGraphNode_ModifyCurve_5
        => (FAnimNode_ModifyCurve*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyCurve_5"));


    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_14
        => (FAnimNode_SequencePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequencePlayer_14"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_7
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_7"));


    public unsafe FAnimNode_ModifyCurve* AnimGraphNode_ModifyCurve_4
        => (FAnimNode_ModifyCurve*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyCurve_4"));


    public unsafe FAnimNode_SequenceEvaluator* AnimGraphNode_SequenceEvaluator_4
        => (FAnimNode_SequenceEvaluator*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequenceEvaluator_4"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_6
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_6"));


    public unsafe FAnimNode_ModifyCurve* AnimGraphNode_ModifyCurve_3
        => (FAnimNode_ModifyCurve*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyCurve_3"));


    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_2
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_2"));


    /// <summary>
    /// The property suffix _1_7 does not appear in the lookup. Reading it calls
    /// GetFieldOffset("AnimGraphNode_TransitionResult_1") and returns Inner.Ptr plus that offset,
    /// cast to FAnimNode_TransitionResult.
    /// </summary>
    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_1_7
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult_1"));


    /// <summary>
    /// The property is named _16, but the string is the bare "AnimGraphNode_TransitionResult". It
    /// resolves the unsuffixed field, which is separate from the _1 through _15 lookups above.
    /// </summary>
    public unsafe FAnimNode_TransitionResult* AnimGraphNode_TransitionResult_16
        => (FAnimNode_TransitionResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TransitionResult"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_16
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_16"));


    public unsafe FAnimNode_ModifyCurve* AnimGraphNode_ModifyCurve_2
        => (FAnimNode_ModifyCurve*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyCurve_2"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_5
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_5"));


    public unsafe FAnimNode_SequenceEvaluator* AnimGraphNode_SequenceEvaluator_3
        => (FAnimNode_SequenceEvaluator*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequenceEvaluator_3"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_15
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_15"));


    public unsafe FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_5
        => (FAnimNode_BlendListByBool*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendListByBool_5"));


    /// <summary>
    /// FAnimNode_TwoWayBlend is cast from the same kind of address as every other node here. The
    /// cast alone does not confirm that a two-way blend struct sits at that offset; that depends on
    /// the name string and on GetFieldOffset.
    /// </summary>
    public unsafe FAnimNode_TwoWayBlend* AnimGraphNode_TwoWayBlend_2
        => (FAnimNode_TwoWayBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TwoWayBlend_2"));


    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_13
        => (FAnimNode_SequencePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequencePlayer_13"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_4
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_4"));


    public unsafe FAnimNode_SequenceEvaluator* AnimGraphNode_SequenceEvaluator_2
        => (FAnimNode_SequenceEvaluator*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequenceEvaluator_2"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_14
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_14"));


    public unsafe FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_4
        => (FAnimNode_BlendListByBool*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendListByBool_4"));


    public unsafe FAnimNode_TwoWayBlend* AnimGraphNode_TwoWayBlend_1
        => (FAnimNode_TwoWayBlend*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_TwoWayBlend_1"));


    public unsafe FAnimNode_SequencePlayer* AnimGraphNode_SequencePlayer_12
        => (FAnimNode_SequencePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequencePlayer_12"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_3
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_3"));


    public unsafe FAnimNode_StateMachine* AnimGraphNode_StateMachine_1
        => (FAnimNode_StateMachine*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateMachine_1"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_2
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_2"));


    public unsafe FAnimNode_ModifyCurve* AnimGraphNode_ModifyCurve_1
        => (FAnimNode_ModifyCurve*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyCurve_1"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_13
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_13"));


    /// <summary>
    /// The declaration is split across two lines only for width. This getter returns a
    /// FAnimNode_ConvertComponentToLocalSpace pointer for the field named
    /// "AnimGraphNode_ComponentToLocalSpace_6".
    /// </summary>
    public unsafe FAnimNode_ConvertComponentToLocalSpace*
        AnimGraphNode_ComponentToLocalSpace_6
        => (FAnimNode_ConvertComponentToLocalSpace*) (Inner.Ptr +
               GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_6"));


    /// <summary>
    /// This space-conversion node with suffix _6 is located by its own string, separate from the
    /// component-to-local lookup just above. Each pointer covers only its own struct type at its
    /// own resolved offset.
    /// </summary>
    public unsafe FAnimNode_ConvertLocalToComponentSpace*
        AnimGraphNode_LocalToComponentSpace_6
        => (FAnimNode_ConvertLocalToComponentSpace*) (Inner.Ptr +
               GetFieldOffset("AnimGraphNode_LocalToComponentSpace_6"));


    public unsafe FAnimNode_ModifyBone* AnimGraphNode_ModifyBone_4
        => (FAnimNode_ModifyBone*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyBone_4"));


    public unsafe FAnimNode_BlendSpacePlayer* AnimGraphNode_BlendSpacePlayer_2
        => (FAnimNode_BlendSpacePlayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendSpacePlayer_2"));


    public unsafe FAnimNode_ApplyAdditive* AnimGraphNode_ApplyAdditive_11
        => (FAnimNode_ApplyAdditive*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ApplyAdditive_11"));


    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_1
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult_1"));


    /// <summary>
    /// The property is named _6, but the lookup uses the bare "AnimGraphNode_ModifyCurve". That is
    /// distinct from the strings "AnimGraphNode_ModifyCurve_1" to "_5" used by the other
    /// ModifyCurve properties.
    /// </summary>
    public unsafe FAnimNode_ModifyCurve* AnimGraphNode_ModifyCurve_6
        => (FAnimNode_ModifyCurve*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_ModifyCurve"));


    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_12
        => (FAnimNode_UseCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_UseCachedPose_12"));


    public unsafe FAnimNode_BlendListByBool* AnimGraphNode_BlendListByBool_3
        => (FAnimNode_BlendListByBool*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_BlendListByBool_3"));


    public unsafe FAnimNode_SequenceEvaluator* AnimGraphNode_SequenceEvaluator_1
        => (FAnimNode_SequenceEvaluator*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequenceEvaluator_1"));


    /// <summary>
    /// StateResult_10 reads the field named "AnimGraphNode_StateResult" with no suffix. The
    /// numbered StateResult properties _1 to _9 each pass their own suffixed string.
    /// </summary>
    public unsafe FAnimNode_StateResult* AnimGraphNode_StateResult_10
        => (FAnimNode_StateResult*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateResult"));


    /// <summary>
    /// StateMachine_3 resolves the bare "AnimGraphNode_StateMachine". AnimGraphNode_StateMachine_1
    /// and _2 pass suffixed names, so all three lookups use different strings.
    /// </summary>
    public unsafe FAnimNode_StateMachine* AnimGraphNode_StateMachine_3
        => (FAnimNode_StateMachine*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_StateMachine"));


    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_6
        => (FAnimNode_SaveCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SaveCachedPose_6"));


    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_5
        => (FAnimNode_SaveCachedPose*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SaveCachedPose_5"));


    /// <summary>
    /// SequenceEvaluator_5 calls GetFieldOffset("AnimGraphNode_SequenceEvaluator"). It resolves the
    /// unsuffixed field rather than one named with _5.
    /// </summary>
    public unsafe FAnimNode_SequenceEvaluator* AnimGraphNode_SequenceEvaluator_5
        => (FAnimNode_SequenceEvaluator*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_SequenceEvaluator"));


    /// <summary>
    /// Reading AnimGraphNode_Root_11 calls GetFieldOffset("AnimGraphNode_Root") and returns
    /// Inner.Ptr plus that offset as a FAnimNode_Root pointer. This is a different string from the
    /// lookups used by Root_1_2, Root_2 and Root_3.
    /// </summary>
    public unsafe FAnimNode_Root* AnimGraphNode_Root_11
        => (FAnimNode_Root*) (Inner.Ptr + GetFieldOffset("AnimGraphNode_Root"));


    public unsafe FAnimNode_ConvertComponentToLocalSpace*
        AnimGraphNode_ComponentToLocalSpace_5
        => (FAnimNode_ConvertComponentToLocalSpace*) (Inner.Ptr +
               GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_5"));


    /// <summary>
    /// Each FAnimNode_LinkedAnimLayer pointer addresses the node struct stored in this instance.
    /// Any further data that struct refers to is reached by following its members, not through this
    /// getter.
    /// </summary>
    public unsafe FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_9
        => (FAnimNode_LinkedAnimLayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LinkedAnimLayer_9"));


    public unsafe FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_8
        => (FAnimNode_LinkedAnimLayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LinkedAnimLayer_8"));


    /// <summary>
    /// Like every other getter in this class, this one returns a raw pointer with no lifetime
    /// tracking. Once the memory behind Inner.Ptr is released or moved, the pointer must not be
    /// used again.
    /// </summary>
    public unsafe FAnimNode_LinkedAnimLayer* AnimGraphNode_LinkedAnimLayer_7
        => (FAnimNode_LinkedAnimLayer*) (Inner.Ptr + GetFieldOffset(
               "AnimGraphNode_LinkedAnimLayer_7"));
}
