/*
 * Exposes the animation-graph node fields of a native anim-instance object as typed pointers.
 * Every property is a get-only expression body: it asks GetFieldOffset for the offset of a field
 * named by a string, adds that offset to Inner.Ptr, and casts the sum to the node struct type.
 * Nothing is cached, so each read repeats the string lookup. Reads and writes through a returned
 * pointer go straight to the object's memory, so a pointer is only meaningful while Inner.Ptr
 * refers to a live object. Callers need an unsafe context to use any of these members.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    // Properties
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_19 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_19"));
    /// <summary>
    /// Properties are declared in runs by node type with falling suffixes, but their position in
    /// the class has no effect on the result. The address depends only on the string passed to
    /// GetFieldOffset, so moving, adding or removing a property leaves every other accessor's
    /// address unchanged.
    /// </summary>
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_18 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_18"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_17 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_17"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_16 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_16"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_15 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_15"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_14 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_14"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_13 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_13"));
    /// <summary>
    /// The UseCachedPose run covers suffixes 60 down to 44 on consecutive lines, and suffixes 43
    /// and 42 appear further down. Each property passes a lookup string identical to its own name,
    /// so renaming one property without changing its string keeps it pointing at the same field.
    /// </summary>
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_60 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_60"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_59 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_59"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_58 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_58"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_57 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_57"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_56 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_56"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_55 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_55"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_54 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_54"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_53 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_53"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_52 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_52"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_51 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_51"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_50 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_50"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_49 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_49"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_48 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_48"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_47 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_47"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_46 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_46"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_45 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_45"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_44 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_44"));
    /// <summary>
    /// CopyBone accessors are spread across the class. Suffixes 58 to 43 sit here, and 42, 41, 40,
    /// 39, 38, 37, 36, 35, 34 and 33 appear lower down, 26 in all. Each suffix occurs once, so a
    /// search by property name finds a single accessor.
    /// </summary>
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_58 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_58"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_57 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_57"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_56 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_56"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_55 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_55"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_54 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_54"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_53 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_53"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_52 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_52"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_51 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_51"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_50 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_50"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_49 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_49"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_48 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_48"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_47 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_47"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_46 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_46"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_45 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_45"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_44 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_44"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_43 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_43"));
    /// <summary>
    /// The cast to FAnimNode_Root* only reinterprets the computed address. Field reads through the
    /// pointer are meaningful only if that struct's layout matches the native node stored at this
    /// offset.
    /// </summary>
    public unsafe FAnimNode_Root* AnimGraphNode_Root_10 => (FAnimNode_Root*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Root_10"));
    /// <summary>
    /// No check sits between the offset lookup and the cast. Whatever GetFieldOffset returns for
    /// this string is added to Inner.Ptr and handed out as the pointer.
    /// </summary>
    public unsafe FAnimNode_LinkedInputPose* AnimGraphNode_LinkedInputPose_7 => (FAnimNode_LinkedInputPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LinkedInputPose_7"));
    /// <summary>
    /// RotationMultiplier accessors run 13 down to 9 here. Suffixes 8 and 7 follow later, and 6
    /// down to 2 appear near the end, eleven in total with no suffix 1.
    /// </summary>
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_13 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_13"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_12 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_12"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_11 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_11"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_10 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_10"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_9 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_9"));
    /// <summary>
    /// BoneDrivenController accessors are numbered 3 and 2 here, 1 a few lines below, and 4 on the
    /// property after that. Their order has no effect, because each one resolves its own field by
    /// string.
    /// </summary>
    public unsafe FAnimNode_BoneDrivenController* AnimGraphNode_BoneDrivenController_3 => (FAnimNode_BoneDrivenController*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_BoneDrivenController_3"));
    public unsafe FAnimNode_BoneDrivenController* AnimGraphNode_BoneDrivenController_2 => (FAnimNode_BoneDrivenController*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_BoneDrivenController_2"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_42 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_42"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_41 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_41"));
    /// <summary>
    /// This accessor resolves a different field from the one the property after it resolves, even
    /// though both share the BoneDrivenController type.
    /// </summary>
    public unsafe FAnimNode_BoneDrivenController* AnimGraphNode_BoneDrivenController_1 => (FAnimNode_BoneDrivenController*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_BoneDrivenController_1"));
    /// <summary>
    /// Here the property name ends in _4, but the lookup string has no numeric suffix. The address
    /// therefore comes from the field named exactly AnimGraphNode_BoneDrivenController. Changing
    /// the string to match the property name would make this accessor resolve a different field.
    /// </summary>
    public unsafe FAnimNode_BoneDrivenController* AnimGraphNode_BoneDrivenController_4 => (FAnimNode_BoneDrivenController*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_BoneDrivenController"));
    /// <summary>
    /// The two TwoBoneIK accessors, suffixes 5 and 4, are split by a CopyBone and a Constraint
    /// accessor. Each still resolves only the field named in its own string.
    /// </summary>
    public unsafe FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_5 => (FAnimNode_TwoBoneIK*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK_5"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_40 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_40"));
    /// <summary>
    /// Constraint accessors exist for suffixes 3 and 2, a few lines apart. As elsewhere, the cast
    /// assumes the native memory at the looked-up offset holds an FAnimNode_Constraint.
    /// </summary>
    public unsafe FAnimNode_Constraint* AnimGraphNode_Constraint_3 => (FAnimNode_Constraint*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Constraint_3"));
    public unsafe FAnimNode_TwoBoneIK* AnimGraphNode_TwoBoneIK_4 => (FAnimNode_TwoBoneIK*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_TwoBoneIK_4"));
    /// <summary>
    /// This LocalToComponentSpace accessor continues the run of 19 to 13 from the top of the class,
    /// and 11 and 10 come later. That makes nine such accessors with suffixes 10 through 19.
    /// </summary>
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_12 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_12"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_8 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_8"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_7 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_7"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_39 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_39"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_38 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_38"));
    public unsafe FAnimNode_Constraint* AnimGraphNode_Constraint_2 => (FAnimNode_Constraint*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_Constraint_2"));
    /// <summary>
    /// SaveCachedPose accessors take suffixes 19, 18, 17, 16 and 15, spread over this and later
    /// lines. Only the string decides which field each pointer addresses.
    /// </summary>
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_19 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_19"));
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_18 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_18"));
    /// <summary>
    /// ComponentToLocalSpace accessors use suffixes 16, 15, 14, 13, 12 and 11. They share a struct
    /// type with each other but not with the LocalToComponentSpace accessors, so the two families'
    /// pointers are not interchangeable without a cast.
    /// </summary>
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_16 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_16"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_37 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_37"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_36 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_36"));
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_15 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_15"));
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_17 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_17"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_35 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_35"));
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_16 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_16"));
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_14 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_14"));
    /// <summary>
    /// UseCachedPose accessors 43 and 42 alternate here with LocalToComponentSpace accessors 11 and
    /// 10. Each property still computes its address independently of its neighbours.
    /// </summary>
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_43 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_43"));
    /// <summary>
    /// Every access runs GetFieldOffset again. Reading this property twice in a row therefore
    /// performs two lookups and yields the same address, as long as Inner.Ptr has not changed in
    /// between.
    /// </summary>
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_11 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_11"));
    public unsafe FAnimNode_UseCachedPose* AnimGraphNode_UseCachedPose_42 => (FAnimNode_UseCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_UseCachedPose_42"));
    public unsafe FAnimNode_ConvertLocalToComponentSpace* AnimGraphNode_LocalToComponentSpace_10 => (FAnimNode_ConvertLocalToComponentSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_LocalToComponentSpace_10"));
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_34 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_34"));
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_13 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_13"));
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_12 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_12"));
    public unsafe FAnimNode_ConvertComponentToLocalSpace* AnimGraphNode_ComponentToLocalSpace_11 => (FAnimNode_ConvertComponentToLocalSpace*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_ComponentToLocalSpace_11"));
    /// <summary>
    /// RotationMultiplier accessors run 6 down to 2 on consecutive lines, completing the set that
    /// began with 13. Writes through any of these pointers change the live node's memory directly.
    /// </summary>
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_6 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_6"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_5 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_5"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_4 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_4"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_3 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_3"));
    public unsafe FAnimNode_RotationMultiplier* AnimGraphNode_RotationMultiplier_2 => (FAnimNode_RotationMultiplier*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_RotationMultiplier_2"));
    /// <summary>
    /// SaveCachedPose_15 is the lowest suffix in its run. The getter has the same shape as all the
    /// others: lookup, add, cast.
    /// </summary>
    public unsafe FAnimNode_SaveCachedPose* AnimGraphNode_SaveCachedPose_15 => (FAnimNode_SaveCachedPose*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_SaveCachedPose_15"));
    /// <summary>
    /// The CopyBone accessor with suffix 33 is the last member of the class. Code that reads many
    /// of these fields in a tight loop can store the returned pointer in a local variable to avoid
    /// repeating the string lookup, but only while Inner.Ptr keeps addressing the same object.
    /// </summary>
    public unsafe FAnimNode_CopyBone* AnimGraphNode_CopyBone_33 => (FAnimNode_CopyBone*)(Inner.Ptr + GetFieldOffset("AnimGraphNode_CopyBone_33"));
}
