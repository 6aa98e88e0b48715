/*
 * Gives unsafe code a byte-for-byte view of a native animation-instance object, so its fields can
 * be read and written through a pointer. The layout opens with the base instance block at offset 0
 * and an 8-byte frame slot. A long run of embedded animation-graph node structs follows, then
 * plain state values, curve and actor pointers, containers and transforms, each pinned to an
 * explicit byte offset. Nothing here computes or checks data: correctness rests on every offset,
 * and the declared total size, matching the native object. The one method, ToManaged, takes the
 * address of the value it is called on and passes it to a factory, which builds a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// With explicit layout, declaration order has no effect: each field sits exactly at its
/// FieldOffset, and the gap to the next offset is the room it gets. Size is 0xFC2E, which is
/// exactly where the last field ends (Has_HitFootIK at 0xFC2D plus its one byte), so the declared
/// size has no tail padding. Moving any offset, or adding a field whose range crosses a neighbour,
/// silently aliases the same bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0xFC2E)]
public unsafe struct UABP_CH_MeshBase_C_Repr {
    /// <summary>
    /// Because the base block sits at offset 0, a pointer to this struct can also be read as a
    /// pointer to UAnimInstanceCore_Repr over the same bytes. The base gets 0x2C0 = 704 bytes,
    /// since the next field begins at 0x2C0.
    /// </summary>
    [FieldOffset(0x0)]
    public UAnimInstanceCore_Repr Super;
    /// <summary>
    /// This slot gets 8 bytes (0x2C0 to 0x2C8) before the first graph node begins.
    /// </summary>
    [FieldOffset(0x2C0)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// Each CopyBone slot spans 0xF0 = 240 bytes (0x3B8 - 0x2C8). The numeric suffixes do not
    /// follow the offsets: 61, 60 and 59 come first here, and others appear far later. Always find
    /// a node by its name and offset, never by counting from its number.
    /// </summary>
    [FieldOffset(0x2C8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_61;
    [FieldOffset(0x3B8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_60;
    [FieldOffset(0x4A8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_59;
    /// <summary>
    /// Fourteen ComponentToLocalSpace slots, numbered 46 down to 33, run back to back at 0x20 = 32
    /// bytes each. As a check, 0x598 + 14 × 0x20 = 0x598 + 0x1C0 = 0x758, which is exactly where
    /// LinkedInputPose_8 begins.
    /// </summary>
    [FieldOffset(0x598)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_46;
    [FieldOffset(0x5B8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_45;
    [FieldOffset(0x5D8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_44;
    [FieldOffset(0x5F8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_43;
    [FieldOffset(0x618)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_42;
    [FieldOffset(0x638)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_41;
    [FieldOffset(0x658)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_40;
    [FieldOffset(0x678)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_39;
    [FieldOffset(0x698)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_38;
    [FieldOffset(0x6B8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_37;
    [FieldOffset(0x6D8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_36;
    [FieldOffset(0x6F8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_35;
    [FieldOffset(0x718)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_34;
    [FieldOffset(0x738)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_33;
    /// <summary>
    /// A LinkedInputPose slot spans 0x118 = 280 bytes (0x870 - 0x758). Other slots of this type
    /// later in the struct keep the same 0x118 spacing.
    /// </summary>
    [FieldOffset(0x758)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_8;
    /// <summary>
    /// A SaveCachedPose slot spans 0x158 = 344 bytes (0x9C8 - 0x870). It is one of the larger fixed
    /// blocks, so a wrong offset near it shifts many later reads.
    /// </summary>
    [FieldOffset(0x870)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_21;
    /// <summary>
    /// A UseCachedPose slot spans 0x28 = 40 bytes (0x9F0 - 0x9C8). After _77 and _76 come back to
    /// back, the fields alternate between a LocalToComponentSpace and a UseCachedPose, each pair
    /// taking 0x48 = 72 bytes.
    /// </summary>
    [FieldOffset(0x9C8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_77;
    [FieldOffset(0x9F0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_76;
    /// <summary>
    /// A LocalToComponentSpace slot spans 0x20 = 32 bytes, the same as the ComponentToLocalSpace
    /// slots. In the alternating run, 0xA18 + 0x20 = 0xA38 for the next UseCachedPose, and 0xA38 +
    /// 0x28 = 0xA60 for the next converter.
    /// </summary>
    [FieldOffset(0xA18)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_44;
    [FieldOffset(0xA38)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_75;
    [FieldOffset(0xA60)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_43;
    [FieldOffset(0xA80)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_74;
    [FieldOffset(0xAA8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_42;
    [FieldOffset(0xAC8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_73;
    [FieldOffset(0xAF0)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_41;
    [FieldOffset(0xB10)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_72;
    [FieldOffset(0xB38)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_40;
    [FieldOffset(0xB58)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_71;
    [FieldOffset(0xB80)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_39;
    [FieldOffset(0xBA0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_70;
    [FieldOffset(0xBC8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_38;
    [FieldOffset(0xBE8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_69;
    [FieldOffset(0xC10)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_37;
    [FieldOffset(0xC30)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_68;
    [FieldOffset(0xC58)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_36;
    [FieldOffset(0xC78)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_67;
    [FieldOffset(0xCA0)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_35;
    [FieldOffset(0xCC0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_66;
    [FieldOffset(0xCE8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_34;
    [FieldOffset(0xD08)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_65;
    [FieldOffset(0xD30)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_33;
    [FieldOffset(0xD50)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_64;
    [FieldOffset(0xD78)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_32;
    [FieldOffset(0xD98)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_63;
    [FieldOffset(0xDC0)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_31;
    [FieldOffset(0xDE0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_62;
    [FieldOffset(0xE08)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_30;
    [FieldOffset(0xE28)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_61;
    /// <summary>
    /// This converter ends the alternating run: 0xE50 + 0x20 = 0xE70, where SaveCachedPose_20
    /// starts with the same 0x158 spacing as SaveCachedPose_21.
    /// </summary>
    [FieldOffset(0xE50)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_29;
    [FieldOffset(0xE70)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_20;
    /// <summary>
    /// A BlendListByInt slot spans 0xA0 = 160 bytes (0x1068 - 0xFC8). BlendListByInt_2 further down
    /// keeps the same width.
    /// </summary>
    [FieldOffset(0xFC8)]
    public FAnimNode_BlendListByInt AnimGraphNode_BlendListByInt_1;
    /// <summary>
    /// Sixteen ComponentToLocalSpace slots, numbered 32 down to 17, fill 16 × 0x20 = 0x200 bytes:
    /// 0x1068 + 0x200 = 0x1268, where the LocalToComponentSpace run begins.
    /// </summary>
    [FieldOffset(0x1068)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_32;
    [FieldOffset(0x1088)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_31;
    [FieldOffset(0x10A8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_30;
    [FieldOffset(0x10C8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_29;
    [FieldOffset(0x10E8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_28;
    [FieldOffset(0x1108)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_27;
    [FieldOffset(0x1128)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_26;
    [FieldOffset(0x1148)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_25;
    [FieldOffset(0x1168)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_24;
    [FieldOffset(0x1188)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_23;
    [FieldOffset(0x11A8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_22;
    [FieldOffset(0x11C8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_21;
    [FieldOffset(0x11E8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_20;
    [FieldOffset(0x1208)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_19;
    [FieldOffset(0x1228)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_18;
    [FieldOffset(0x1248)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_17;
    /// <summary>
    /// Sixteen LocalToComponentSpace slots, numbered 28 down to 13, take another 0x200 bytes:
    /// 0x1268 + 0x200 = 0x1468, where UseCachedPose_60 starts.
    /// </summary>
    [FieldOffset(0x1268)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_28;
    [FieldOffset(0x1288)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_27;
    [FieldOffset(0x12A8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_26;
    [FieldOffset(0x12C8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_25;
    [FieldOffset(0x12E8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_24;
    [FieldOffset(0x1308)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_23;
    [FieldOffset(0x1328)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_22;
    [FieldOffset(0x1348)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_21;
    [FieldOffset(0x1368)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_20;
    [FieldOffset(0x1388)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_19;
    [FieldOffset(0x13A8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_18;
    [FieldOffset(0x13C8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_17;
    [FieldOffset(0x13E8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_16;
    [FieldOffset(0x1408)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_15;
    [FieldOffset(0x1428)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_14;
    [FieldOffset(0x1448)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_13;
    /// <summary>
    /// Seventeen UseCachedPose slots, numbered 60 down to 44, take 17 × 0x28 = 0x2A8 bytes: 0x1468
    /// + 0x2A8 = 0x1710, where CopyBone_58 begins.
    /// </summary>
    [FieldOffset(0x1468)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_60;
    [FieldOffset(0x1490)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_59;
    [FieldOffset(0x14B8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_58;
    [FieldOffset(0x14E0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_57;
    [FieldOffset(0x1508)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_56;
    [FieldOffset(0x1530)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_55;
    [FieldOffset(0x1558)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_54;
    [FieldOffset(0x1580)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_53;
    [FieldOffset(0x15A8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_52;
    [FieldOffset(0x15D0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_51;
    [FieldOffset(0x15F8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_50;
    [FieldOffset(0x1620)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_49;
    [FieldOffset(0x1648)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_48;
    [FieldOffset(0x1670)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_47;
    [FieldOffset(0x1698)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_46;
    [FieldOffset(0x16C0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_45;
    [FieldOffset(0x16E8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_44;
    /// <summary>
    /// Sixteen CopyBone slots, numbered 58 down to 43, take 16 × 0xF0 = 0xF00 bytes: 0x1710 + 0xF00
    /// = 0x2610, the start of Root_10.
    /// </summary>
    [FieldOffset(0x1710)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_58;
    [FieldOffset(0x1800)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_57;
    [FieldOffset(0x18F0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_56;
    [FieldOffset(0x19E0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_55;
    [FieldOffset(0x1AD0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_54;
    [FieldOffset(0x1BC0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_53;
    [FieldOffset(0x1CB0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_52;
    [FieldOffset(0x1DA0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_51;
    [FieldOffset(0x1E90)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_50;
    [FieldOffset(0x1F80)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_49;
    [FieldOffset(0x2070)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_48;
    [FieldOffset(0x2160)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_47;
    [FieldOffset(0x2250)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_46;
    [FieldOffset(0x2340)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_45;
    [FieldOffset(0x2430)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_44;
    [FieldOffset(0x2520)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_43;
    /// <summary>
    /// A Root slot spans 0x30 = 48 bytes (0x2640 - 0x2610). Several Root fields appear further on;
    /// Root_1_2 and Root_11 keep the same width.
    /// </summary>
    [FieldOffset(0x2610)]
    public FAnimNode_Root AnimGraphNode_Root_10;
    [FieldOffset(0x2640)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_7;
    /// <summary>
    /// A RotationMultiplier slot spans 0xF0 = 240 bytes (0x2848 - 0x2758), the same width as a
    /// CopyBone slot. The two types still differ, so they cannot be swapped at a given offset.
    /// </summary>
    [FieldOffset(0x2758)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_13;
    [FieldOffset(0x2848)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_12;
    [FieldOffset(0x2938)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_11;
    [FieldOffset(0x2A28)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_10;
    [FieldOffset(0x2B18)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_9;
    /// <summary>
    /// A BoneDrivenController slot normally spans 0x118 = 280 bytes (0x2D20 - 0x2C08 and 0x2E38 -
    /// 0x2D20). Note that _1 is declared after _2 and _3, and _4 comes last.
    /// </summary>
    [FieldOffset(0x2C08)]
    public FAnimNode_BoneDrivenController AnimGraphNode_BoneDrivenController_3;
    [FieldOffset(0x2D20)]
    public FAnimNode_BoneDrivenController AnimGraphNode_BoneDrivenController_2;
    [FieldOffset(0x2E38)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_42;
    [FieldOffset(0x2F28)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_41;
    [FieldOffset(0x3018)]
    public FAnimNode_BoneDrivenController AnimGraphNode_BoneDrivenController_1;
    /// <summary>
    /// This slot gets 0x120 bytes rather than 0x118. Without the extra 8 bytes, the next node would
    /// start at 0x3130 + 0x118 = 0x3248; with them it starts at 0x3250, a multiple of 16.
    /// </summary>
    [FieldOffset(0x3130)]
    public FAnimNode_BoneDrivenController AnimGraphNode_BoneDrivenController_4;
    /// <summary>
    /// A TwoBoneIK slot spans 0x1E0 = 480 bytes (0x3430 - 0x3250). Every TwoBoneIK offset here
    /// (0x3250, 0x3630, 0x5DB0, 0x5F90, 0xD7B0, 0xD990) is a multiple of 16.
    /// </summary>
    [FieldOffset(0x3250)]
    public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_5;
    [FieldOffset(0x3430)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_40;
    /// <summary>
    /// This Constraint gets 0x110 bytes (0x3630 - 0x3520), while Constraint_2, _1 and _4 get 0x108.
    /// The extra 8 bytes move TwoBoneIK_4 from 0x3628 to 0x3630, a 16-byte boundary.
    /// </summary>
    [FieldOffset(0x3520)]
    public FAnimNode_Constraint AnimGraphNode_Constraint_3;
    [FieldOffset(0x3630)]
    public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_4;
    [FieldOffset(0x3810)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_12;
    [FieldOffset(0x3830)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_8;
    [FieldOffset(0x3920)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_7;
    [FieldOffset(0x3A10)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_39;
    [FieldOffset(0x3B00)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_38;
    /// <summary>
    /// With no 16-byte boundary to reach, a Constraint slot spans 0x108 = 264 bytes: 0x3BF0 + 0x108
    /// = 0x3CF8, where SaveCachedPose_19 starts.
    /// </summary>
    [FieldOffset(0x3BF0)]
    public FAnimNode_Constraint AnimGraphNode_Constraint_2;
    /// <summary>
    /// Two SaveCachedPose slots sit back to back, 0x3CF8 + 0x158 = 0x3E50 and 0x3E50 + 0x158 =
    /// 0x3FA8. That is the same 344-byte spacing seen at the start of the node region.
    /// </summary>
    [FieldOffset(0x3CF8)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_19;
    [FieldOffset(0x3E50)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_18;
    [FieldOffset(0x3FA8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_16;
    [FieldOffset(0x3FC8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_37;
    [FieldOffset(0x40B8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_36;
    [FieldOffset(0x41A8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_15;
    [FieldOffset(0x41C8)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_17;
    [FieldOffset(0x4320)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_35;
    [FieldOffset(0x4410)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_16;
    [FieldOffset(0x4568)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_14;
    [FieldOffset(0x4588)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_43;
    [FieldOffset(0x45B0)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_11;
    [FieldOffset(0x45D0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_42;
    [FieldOffset(0x45F8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_10;
    [FieldOffset(0x4618)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_34;
    [FieldOffset(0x4708)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_13;
    [FieldOffset(0x4728)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_12;
    [FieldOffset(0x4748)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_11;
    [FieldOffset(0x4768)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_6;
    [FieldOffset(0x4858)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_5;
    [FieldOffset(0x4948)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_4;
    [FieldOffset(0x4A38)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_3;
    [FieldOffset(0x4B28)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_2;
    [FieldOffset(0x4C18)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_15;
    [FieldOffset(0x4D70)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_33;
    [FieldOffset(0x4E60)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_32;
    [FieldOffset(0x4F50)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_10;
    [FieldOffset(0x4F70)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_31;
    [FieldOffset(0x5060)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_9;
    [FieldOffset(0x5080)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_41;
    /// <summary>
    /// Names with two numeric parts, such as this one, are separate fields with their own offsets.
    /// This one is not RotationMultiplier_1 or _5; match fields by full name and offset together.
    /// </summary>
    [FieldOffset(0x50A8)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_1_5;
    [FieldOffset(0x5198)]
    public FAnimNode_RotationMultiplier AnimGraphNode_RotationMultiplier_14;
    [FieldOffset(0x5288)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_9;
    [FieldOffset(0x52A8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_30;
    [FieldOffset(0x5398)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_8;
    [FieldOffset(0x53B8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_40;
    [FieldOffset(0x53E0)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_8;
    [FieldOffset(0x5400)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_14;
    /// <summary>
    /// This second BlendListByInt spans 0xA0 bytes, like the first (0x55F8 - 0x5558).
    /// </summary>
    [FieldOffset(0x5558)]
    public FAnimNode_BlendListByInt AnimGraphNode_BlendListByInt_2;
    [FieldOffset(0x55F8)]
    public FAnimNode_Root AnimGraphNode_Root_9;
    [FieldOffset(0x5628)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_6;
    [FieldOffset(0x5740)]
    public FAnimNode_Root AnimGraphNode_Root_8;
    [FieldOffset(0x5770)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_5;
    [FieldOffset(0x5888)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_7;
    [FieldOffset(0x58A8)]
    public FAnimNode_Root AnimGraphNode_Root_7;
    [FieldOffset(0x58D8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_29;
    [FieldOffset(0x59C8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_28;
    [FieldOffset(0x5AB8)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_4;
    [FieldOffset(0x5BD0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_27;
    [FieldOffset(0x5CC0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_26;
    [FieldOffset(0x5DB0)]
    public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_3;
    [FieldOffset(0x5F90)]
    public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_2;
    /// <summary>
    /// A ModifyBone slot spans 0x108 = 264 bytes (0x6278 - 0x6170). The last graph node,
    /// ModifyBone_12, uses the same width.
    /// </summary>
    [FieldOffset(0x6170)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_11;
    [FieldOffset(0x6278)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_10;
    [FieldOffset(0x6380)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_7;
    [FieldOffset(0x63A0)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_9;
    [FieldOffset(0x64A8)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_8;
    [FieldOffset(0x65B0)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_7;
    [FieldOffset(0x66B8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_25;
    [FieldOffset(0x67A8)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_6;
    [FieldOffset(0x68B0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_24;
    [FieldOffset(0x69A0)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_5;
    /// <summary>
    /// Both Constraint slots here span 0x108: 0x6AA8 + 0x108 = 0x6BB0, and 0x6BB0 + 0x108 = 0x6CB8,
    /// where CopyBone_23 starts.
    /// </summary>
    [FieldOffset(0x6AA8)]
    public FAnimNode_Constraint AnimGraphNode_Constraint_1;
    [FieldOffset(0x6BB0)]
    public FAnimNode_Constraint AnimGraphNode_Constraint_4;
    [FieldOffset(0x6CB8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_23;
    [FieldOffset(0x6DA8)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_22;
    [FieldOffset(0x6E98)]
    public FAnimNode_Root AnimGraphNode_Root_6;
    [FieldOffset(0x6EC8)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_3;
    [FieldOffset(0x6FE0)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_13;
    /// <summary>
    /// A Slot node spans 0x48 = 72 bytes (0x71A8 - 0x7138). In this stretch, Slot and UseCachedPose
    /// fields alternate, at 0x48 and 0x28 bytes respectively.
    /// </summary>
    [FieldOffset(0x7138)]
    public FAnimNode_Slot AnimGraphNode_Slot_18;
    [FieldOffset(0x7180)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_39;
    [FieldOffset(0x71A8)]
    public FAnimNode_Slot AnimGraphNode_Slot_17;
    [FieldOffset(0x71F0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_38;
    [FieldOffset(0x7218)]
    public FAnimNode_Slot AnimGraphNode_Slot_16;
    [FieldOffset(0x7260)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_37;
    [FieldOffset(0x7288)]
    public FAnimNode_Slot AnimGraphNode_Slot_15;
    [FieldOffset(0x72D0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_36;
    [FieldOffset(0x72F8)]
    public FAnimNode_Slot AnimGraphNode_Slot_14;
    [FieldOffset(0x7340)]
    public FAnimNode_Slot AnimGraphNode_Slot_13;
    [FieldOffset(0x7388)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_35;
    /// <summary>
    /// A LayeredBoneBlend slot spans 0xC0 = 192 bytes (0x7470 - 0x73B0). Four of them sit back to
    /// back from 0x8208 to 0x8508 (4 × 0xC0 = 0x300).
    /// </summary>
    [FieldOffset(0x73B0)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_17;
    [FieldOffset(0x7470)]
    public FAnimNode_Slot AnimGraphNode_Slot_12;
    [FieldOffset(0x74B8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_34;
    [FieldOffset(0x74E0)]
    public FAnimNode_Root AnimGraphNode_Root_5;
    /// <summary>
    /// A BlendBoneByChannel slot spans 0x68 = 104 bytes (0x7578 - 0x7510).
    /// </summary>
    [FieldOffset(0x7510)]
    public FAnimNode_BlendBoneByChannel AnimGraphNode_BlendBoneByChannel_3;
    [FieldOffset(0x7578)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_2;
    [FieldOffset(0x7690)]
    public FAnimNode_Root AnimGraphNode_Root_4;
    [FieldOffset(0x76C0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_33;
    [FieldOffset(0x76E8)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_16;
    [FieldOffset(0x77A8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_32;
    [FieldOffset(0x77D0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_31;
    [FieldOffset(0x77F8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_30;
    [FieldOffset(0x7820)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_29;
    [FieldOffset(0x7848)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_28;
    [FieldOffset(0x7870)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_12;
    [FieldOffset(0x79C8)]
    public FAnimNode_BlendBoneByChannel AnimGraphNode_BlendBoneByChannel_2;
    [FieldOffset(0x7A30)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_15;
    [FieldOffset(0x7AF0)]
    public FAnimNode_BlendBoneByChannel AnimGraphNode_BlendBoneByChannel_1;
    [FieldOffset(0x7B58)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_14;
    [FieldOffset(0x7C18)]
    public FAnimNode_Slot AnimGraphNode_Slot_11;
    [FieldOffset(0x7C60)]
    public FAnimNode_Slot AnimGraphNode_Slot_10;
    [FieldOffset(0x7CA8)]
    public FAnimNode_Slot AnimGraphNode_Slot_9;
    [FieldOffset(0x7CF0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_27;
    [FieldOffset(0x7D18)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_26;
    [FieldOffset(0x7D40)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_11;
    [FieldOffset(0x7E98)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_25;
    [FieldOffset(0x7EC0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_24;
    [FieldOffset(0x7EE8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_23;
    [FieldOffset(0x7F10)]
    public FAnimNode_Slot AnimGraphNode_Slot_8;
    [FieldOffset(0x7F58)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_10;
    [FieldOffset(0x80B0)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_9;
    [FieldOffset(0x8208)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_13;
    [FieldOffset(0x82C8)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_12;
    [FieldOffset(0x8388)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_11;
    [FieldOffset(0x8448)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_10;
    [FieldOffset(0x8508)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_22;
    [FieldOffset(0x8530)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_9;
    [FieldOffset(0x85F0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_21;
    [FieldOffset(0x8618)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_8;
    [FieldOffset(0x86D8)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_7;
    [FieldOffset(0x8798)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_1;
    [FieldOffset(0x88B0)]
    public FAnimNode_Root AnimGraphNode_Root_3;
    [FieldOffset(0x88E0)]
    public FAnimNode_LinkedInputPose AnimGraphNode_LinkedInputPose_9;
    [FieldOffset(0x89F8)]
    public FAnimNode_Root AnimGraphNode_Root_2;
    [FieldOffset(0x8A28)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_6;
    [FieldOffset(0x8AE8)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_8;
    [FieldOffset(0x8C40)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_20;
    [FieldOffset(0x8C68)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_19;
    [FieldOffset(0x8C90)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_5;
    [FieldOffset(0x8D50)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_7;
    [FieldOffset(0x8EA8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_18;
    [FieldOffset(0x8ED0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_17;
    [FieldOffset(0x8EF8)]
    public FAnimNode_Root AnimGraphNode_Root_1_2;
    /// <summary>
    /// A TransitionResult slot spans 0x28 = 40 bytes (0x8F50 - 0x8F28), the same width as
    /// UseCachedPose, though the types differ.
    /// </summary>
    [FieldOffset(0x8F28)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_15;
    [FieldOffset(0x8F50)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_14;
    /// <summary>
    /// A SequencePlayer slot spans 0x80 = 128 bytes (0x8FF8 - 0x8F78). Three sit back to back from
    /// 0xB098 to 0xB218.
    /// </summary>
    [FieldOffset(0x8F78)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_15;
    /// <summary>
    /// A StateResult slot spans 0x30 = 48 bytes (0x9028 - 0x8FF8), the same width as Root.
    /// </summary>
    [FieldOffset(0x8FF8)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_9;
    /// <summary>
    /// A BlendSpacePlayer slot spans 0xE8 = 232 bytes (0x9110 - 0x9028). _1 and _5 at 0xC2E0 and
    /// 0xC3C8 keep that spacing.
    /// </summary>
    [FieldOffset(0x9028)]
    public FAnimNode_BlendSpacePlayer AnimGraphNode_BlendSpacePlayer_4;
    /// <summary>
    /// A BlendListByBool slot spans 0xA0 = 160 bytes (0x91B0 - 0x9110), the same width as
    /// BlendListByInt.
    /// </summary>
    [FieldOffset(0x9110)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_6;
    [FieldOffset(0x91B0)]
    public FAnimNode_BlendSpacePlayer AnimGraphNode_BlendSpacePlayer_3;
    [FieldOffset(0x9298)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_8;
    /// <summary>
    /// A StateMachine slot spans 0xB0 = 176 bytes (0x9378 - 0x92C8). Its three fields are numbered
    /// 2, 1 and 3 in offset order.
    /// </summary>
    [FieldOffset(0x92C8)]
    public FAnimNode_StateMachine AnimGraphNode_StateMachine_2;
    [FieldOffset(0x9378)]
    public FAnimNode_Slot AnimGraphNode_Slot_7;
    [FieldOffset(0x93C0)]
    public FAnimNode_Slot AnimGraphNode_Slot_6;
    /// <summary>
    /// This is the only graph node here with no numeric suffix. It spans 0x70 = 112 bytes (0x9478 -
    /// 0x9408).
    /// </summary>
    [FieldOffset(0x9408)]
    public FAnimNode_Inertialization AnimGraphNode_Inertialization;
    /// <summary>
    /// Eleven TransitionResult slots, numbered 13 down to 3, take 11 × 0x28 = 0x1B8 bytes: 0x9478 +
    /// 0x1B8 = 0x9630, where ModifyCurve_5 starts.
    /// </summary>
    [FieldOffset(0x9478)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_13;
    [FieldOffset(0x94A0)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_12;
    [FieldOffset(0x94C8)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_11;
    [FieldOffset(0x94F0)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_10;
    [FieldOffset(0x9518)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_9;
    [FieldOffset(0x9540)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_8;
    [FieldOffset(0x9568)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_7;
    [FieldOffset(0x9590)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_6;
    [FieldOffset(0x95B8)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_5;
    [FieldOffset(0x95E0)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_4;
    [FieldOffset(0x9608)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_3;
    /// <summary>
    /// A ModifyCurve slot spans 0x58 = 88 bytes (0x9688 - 0x9630).
    /// </summary>
    [FieldOffset(0x9630)]
    public FAnimNode_ModifyCurve AnimGraphNode_ModifyCurve_5;
    [FieldOffset(0x9688)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_14;
    [FieldOffset(0x9708)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_7;
    [FieldOffset(0x9738)]
    public FAnimNode_ModifyCurve AnimGraphNode_ModifyCurve_4;
    /// <summary>
    /// A SequenceEvaluator slot spans 0x50 = 80 bytes (0x97E0 - 0x9790).
    /// </summary>
    [FieldOffset(0x9790)]
    public FAnimNode_SequenceEvaluator AnimGraphNode_SequenceEvaluator_4;
    [FieldOffset(0x97E0)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_6;
    [FieldOffset(0x9810)]
    public FAnimNode_ModifyCurve AnimGraphNode_ModifyCurve_3;
    [FieldOffset(0x9868)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_2;
    [FieldOffset(0x9890)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_1_7;
    [FieldOffset(0x98B8)]
    public FAnimNode_TransitionResult AnimGraphNode_TransitionResult_16;
    [FieldOffset(0x98E0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_16;
    [FieldOffset(0x9908)]
    public FAnimNode_ModifyCurve AnimGraphNode_ModifyCurve_2;
    [FieldOffset(0x9960)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_5;
    [FieldOffset(0x9990)]
    public FAnimNode_SequenceEvaluator AnimGraphNode_SequenceEvaluator_3;
    [FieldOffset(0x99E0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_15;
    [FieldOffset(0x9A08)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_5;
    /// <summary>
    /// A TwoWayBlend slot spans 0xC8 = 200 bytes (0x9B70 - 0x9AA8).
    /// </summary>
    [FieldOffset(0x9AA8)]
    public FAnimNode_TwoWayBlend AnimGraphNode_TwoWayBlend_2;
    [FieldOffset(0x9B70)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_13;
    [FieldOffset(0x9BF0)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_4;
    [FieldOffset(0x9C20)]
    public FAnimNode_SequenceEvaluator AnimGraphNode_SequenceEvaluator_2;
    [FieldOffset(0x9C70)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_14;
    [FieldOffset(0x9C98)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_4;
    [FieldOffset(0x9D38)]
    public FAnimNode_TwoWayBlend AnimGraphNode_TwoWayBlend_1;
    [FieldOffset(0x9E00)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_12;
    [FieldOffset(0x9E80)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_3;
    [FieldOffset(0x9EB0)]
    public FAnimNode_StateMachine AnimGraphNode_StateMachine_1;
    [FieldOffset(0x9F60)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_2;
    [FieldOffset(0x9F90)]
    public FAnimNode_ModifyCurve AnimGraphNode_ModifyCurve_1;
    [FieldOffset(0x9FE8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_13;
    [FieldOffset(0xA010)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_6;
    [FieldOffset(0xA030)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_6;
    [FieldOffset(0xA050)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_4;
    [FieldOffset(0xA158)]
    public FAnimNode_BlendSpacePlayer AnimGraphNode_BlendSpacePlayer_2;
    /// <summary>
    /// An ApplyAdditive slot spans 0xC8 = 200 bytes (0xA308 - 0xA240), the same width as
    /// TwoWayBlend.
    /// </summary>
    [FieldOffset(0xA240)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_11;
    [FieldOffset(0xA308)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_1;
    [FieldOffset(0xA338)]
    public FAnimNode_ModifyCurve AnimGraphNode_ModifyCurve_6;
    [FieldOffset(0xA390)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_12;
    [FieldOffset(0xA3B8)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_3;
    [FieldOffset(0xA458)]
    public FAnimNode_SequenceEvaluator AnimGraphNode_SequenceEvaluator_1;
    [FieldOffset(0xA4A8)]
    public FAnimNode_StateResult AnimGraphNode_StateResult_10;
    [FieldOffset(0xA4D8)]
    public FAnimNode_StateMachine AnimGraphNode_StateMachine_3;
    [FieldOffset(0xA588)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_6;
    [FieldOffset(0xA6E0)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_5;
    [FieldOffset(0xA838)]
    public FAnimNode_SequenceEvaluator AnimGraphNode_SequenceEvaluator_5;
    [FieldOffset(0xA888)]
    public FAnimNode_Root AnimGraphNode_Root_11;
    [FieldOffset(0xA8B8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_5;
    /// <summary>
    /// A LinkedAnimLayer slot spans 0xB0 = 176 bytes. Four slots, numbered 9 down to 6, run 0xA8D8
    /// + 4 × 0xB0 = 0xAB98, where Slot_5 begins.
    /// </summary>
    [FieldOffset(0xA8D8)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_9;
    [FieldOffset(0xA988)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_8;
    [FieldOffset(0xAA38)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_7;
    [FieldOffset(0xAAE8)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_6;
    [FieldOffset(0xAB98)]
    public FAnimNode_Slot AnimGraphNode_Slot_5;
    [FieldOffset(0xABE0)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_4;
    [FieldOffset(0xAD38)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_4;
    [FieldOffset(0xADF8)]
    public FAnimNode_Slot AnimGraphNode_Slot_4;
    [FieldOffset(0xAE40)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_10;
    [FieldOffset(0xAF08)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_9;
    [FieldOffset(0xAFD0)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_8;
    [FieldOffset(0xB098)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_11;
    [FieldOffset(0xB118)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_10;
    [FieldOffset(0xB198)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_9;
    [FieldOffset(0xB218)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_7;
    [FieldOffset(0xB2E0)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_6;
    [FieldOffset(0xB3A8)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_8;
    [FieldOffset(0xB428)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_7;
    [FieldOffset(0xB4A8)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_5;
    [FieldOffset(0xB4C8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_11;
    [FieldOffset(0xB4F0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_10;
    [FieldOffset(0xB518)]
    public FAnimNode_Slot AnimGraphNode_Slot_3;
    [FieldOffset(0xB560)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_3;
    [FieldOffset(0xB620)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_2;
    [FieldOffset(0xB6E0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_9;
    [FieldOffset(0xB708)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_3;
    [FieldOffset(0xB860)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_8;
    [FieldOffset(0xB888)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_4_8;
    [FieldOffset(0xB8A8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_7_9;
    [FieldOffset(0xB8D0)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_2_3;
    [FieldOffset(0xBA28)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_5;
    [FieldOffset(0xBAD8)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_6;
    [FieldOffset(0xBB58)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_3;
    [FieldOffset(0xBC60)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_2;
    [FieldOffset(0xBD68)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_4_6;
    [FieldOffset(0xBD88)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_2;
    [FieldOffset(0xBE28)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_1_9;
    [FieldOffset(0xBEE8)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_5;
    [FieldOffset(0xBFB0)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_5;
    [FieldOffset(0xC030)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_1;
    [FieldOffset(0xC0D0)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_4;
    [FieldOffset(0xC150)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_4;
    [FieldOffset(0xC218)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_3;
    [FieldOffset(0xC2E0)]
    public FAnimNode_BlendSpacePlayer AnimGraphNode_BlendSpacePlayer_1;
    [FieldOffset(0xC3C8)]
    public FAnimNode_BlendSpacePlayer AnimGraphNode_BlendSpacePlayer_5;
    [FieldOffset(0xC4B0)]
    public FAnimNode_Slot AnimGraphNode_Slot_2;
    [FieldOffset(0xC4F8)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_4;
    [FieldOffset(0xC5A8)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_3_11;
    [FieldOffset(0xC5C8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_6_11;
    [FieldOffset(0xC5F0)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_5_11;
    /// <summary>
    /// A RotationOffsetBlendSpace slot spans 0x190 = 400 bytes (0xC7A8 - 0xC618). It is one of the
    /// widest node slots here.
    /// </summary>
    [FieldOffset(0xC618)]
    public FAnimNode_RotationOffsetBlendSpace AnimGraphNode_RotationOffsetBlendSpace_1;
    [FieldOffset(0xC7A8)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_4_11;
    [FieldOffset(0xC7D0)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_3;
    [FieldOffset(0xC880)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_2;
    [FieldOffset(0xC948)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_3;
    [FieldOffset(0xC9C8)]
    public FAnimNode_RotationOffsetBlendSpace AnimGraphNode_RotationOffsetBlendSpace_2;
    [FieldOffset(0xCB58)]
    public FAnimNode_Slot AnimGraphNode_Slot_1_10;
    [FieldOffset(0xCBA0)]
    public FAnimNode_BlendListByBool AnimGraphNode_BlendListByBool_7;
    [FieldOffset(0xCC40)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_2;
    [FieldOffset(0xCCC0)]
    public FAnimNode_TwoWayBlend AnimGraphNode_TwoWayBlend_3;
    [FieldOffset(0xCD88)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_3_11;
    [FieldOffset(0xCDB0)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_1_11;
    [FieldOffset(0xCF08)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_2_11;
    [FieldOffset(0xCF30)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_2;
    [FieldOffset(0xCFE0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_21;
    [FieldOffset(0xD0D0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_20;
    [FieldOffset(0xD1C0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_19;
    [FieldOffset(0xD2B0)]
    public FAnimNode_Slot AnimGraphNode_Slot_19;
    [FieldOffset(0xD2F8)]
    public FAnimNode_SaveCachedPose AnimGraphNode_SaveCachedPose_22;
    [FieldOffset(0xD450)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_1_11;
    [FieldOffset(0xD478)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_1_7;
    [FieldOffset(0xD4F8)]
    public FAnimNode_BlendBoneByChannel AnimGraphNode_BlendBoneByChannel_4;
    [FieldOffset(0xD560)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_1_3;
    [FieldOffset(0xD628)]
    public FAnimNode_ApplyAdditive AnimGraphNode_ApplyAdditive_12;
    [FieldOffset(0xD6F0)]
    public FAnimNode_SequencePlayer AnimGraphNode_SequencePlayer_16;
    [FieldOffset(0xD770)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_3_11;
    [FieldOffset(0xD790)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_2_11;
    [FieldOffset(0xD7B0)]
    public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_1;
    [FieldOffset(0xD990)]
    public FAnimNode_TwoBoneIK AnimGraphNode_TwoBoneIK_6;
    [FieldOffset(0xDB70)]
    public FAnimNode_LayeredBoneBlend AnimGraphNode_LayeredBoneBlend_18;
    [FieldOffset(0xDC30)]
    public FAnimNode_UseCachedPose AnimGraphNode_UseCachedPose_78;
    [FieldOffset(0xDC58)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_1;
    [FieldOffset(0xDD08)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_2_11;
    /// <summary>
    /// This converter gets 0x28 bytes instead of the usual 0x20. The normal end, 0xDD48, is not a
    /// multiple of 16, so LookAt_1 starts at 0xDD50.
    /// </summary>
    [FieldOffset(0xDD28)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_1_11;
    /// <summary>
    /// A LookAt slot spans 0x1B0 = 432 bytes (0xDF00 - 0xDD50). LookAt_2 at 0xE0E0 falls on a
    /// 16-byte boundary without any extra gap, since 0xDFF0 + 0xF0 = 0xE0E0.
    /// </summary>
    [FieldOffset(0xDD50)]
    public FAnimNode_LookAt AnimGraphNode_LookAt_1;
    [FieldOffset(0xDF00)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_18;
    [FieldOffset(0xDFF0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_17;
    [FieldOffset(0xE0E0)]
    public FAnimNode_LookAt AnimGraphNode_LookAt_2;
    [FieldOffset(0xE290)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_16;
    [FieldOffset(0xE380)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_15;
    [FieldOffset(0xE470)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_14;
    [FieldOffset(0xE560)]
    public FAnimNode_LinkedAnimLayer AnimGraphNode_LinkedAnimLayer_10;
    [FieldOffset(0xE610)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_13;
    [FieldOffset(0xE700)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_12;
    [FieldOffset(0xE7F0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_11;
    [FieldOffset(0xE8E0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_10;
    [FieldOffset(0xE9D0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_9;
    [FieldOffset(0xEAC0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_8;
    [FieldOffset(0xEBB0)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_1_11;
    [FieldOffset(0xEBD0)]
    public FAnimNode_ConvertComponentToLocalSpace AnimGraphNode_ComponentToLocalSpace_47;
    /// <summary>
    /// Seven CopyBone slots, from _7 to _1_11, run back to back at 0xF0 each: 0xEBF0 + 7 × 0xF0 =
    /// 0xF280, where ModifyBone_1_3 begins.
    /// </summary>
    [FieldOffset(0xEBF0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_7;
    [FieldOffset(0xECE0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_6_3;
    [FieldOffset(0xEDD0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_5_11;
    [FieldOffset(0xEEC0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_4_11;
    [FieldOffset(0xEFB0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_3_11;
    [FieldOffset(0xF0A0)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_2_11;
    [FieldOffset(0xF190)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_1_11;
    [FieldOffset(0xF280)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_1_3;
    [FieldOffset(0xF388)]
    public FAnimNode_CopyBone AnimGraphNode_CopyBone_62;
    [FieldOffset(0xF478)]
    public FAnimNode_ConvertLocalToComponentSpace AnimGraphNode_LocalToComponentSpace_45;
    /// <summary>
    /// This is the last graph node. 0xF498 + 0x108 = 0xF5A0, exactly where AimingRotation starts,
    /// so the node region ends with no gap before the plain variables.
    /// </summary>
    [FieldOffset(0xF498)]
    public FAnimNode_ModifyBone AnimGraphNode_ModifyBone_12;
    /// <summary>
    /// An FRotator gets 12 bytes here (0xF5AC - 0xF5A0), and so does an FVector (0xF5B8 - 0xF5AC).
    /// Both therefore hold three 4-byte components. These small values are packed back to back from
    /// here on.
    /// </summary>
    [FieldOffset(0xF5A0)]
    public FRotator AimingRotation;
    [FieldOffset(0xF5AC)]
    public FVector Velocity;
    [FieldOffset(0xF5B8)]
    public FVector RelativeVelocityDirection;
    [FieldOffset(0xF5C4)]
    public FVector Acceleration;
    [FieldOffset(0xF5D0)]
    public FVector MovementInput;
    /// <summary>
    /// Each bool takes one byte: IsMoving at 0xF5DC and HasMovementInput at 0xF5DD. The two bytes
    /// 0xF5DE and 0xF5DF are skipped, so Speed starts on the 4-byte boundary 0xF5E0.
    /// </summary>
    [FieldOffset(0xF5DC)]
    public bool IsMoving;
    [FieldOffset(0xF5DD)]
    public bool HasMovementInput;
    [FieldOffset(0xF5E0)]
    public float Speed;
    [FieldOffset(0xF5E4)]
    public float MovementInputAmount;
    /// <summary>
    /// These three enum slots are one byte each, at 0xF5E8, 0xF5E9 and 0xF5EA. The enum types must
    /// stay one byte wide, or a write would spill into the next field. RelativeAccelerationAmount
    /// then starts at 0xF5EC.
    /// </summary>
    [FieldOffset(0xF5E8)]
    public GroundedEntryState GroundedEntryState;
    [FieldOffset(0xF5E9)]
    public MovementDirection MovementDirection;
    [FieldOffset(0xF5EA)]
    public HipsDirection TrackedHipsDirection;
    [FieldOffset(0xF5EC)]
    public FVector RelativeAccelerationAmount;
    /// <summary>
    /// Four one-byte bools fill 0xF5F8 to 0xF5FB with no gaps, so RotateRate starts right after
    /// them at 0xF5FC.
    /// </summary>
    [FieldOffset(0xF5F8)]
    public bool ShouldMove;
    [FieldOffset(0xF5F9)]
    public bool Rotate_L;
    [FieldOffset(0xF5FA)]
    public bool Rotate_R;
    [FieldOffset(0xF5FB)]
    public bool Pivot;
    /// <summary>
    /// From RotateRate to StrideBlend, nine 4-byte floats run contiguously from 0xF5FC to 0xF620.
    /// </summary>
    [FieldOffset(0xF5FC)]
    public float RotateRate;
    [FieldOffset(0xF600)]
    public float RotationScale;
    [FieldOffset(0xF604)]
    public float DiagonalScaleAmount;
    [FieldOffset(0xF608)]
    public float WalkRunBlend;
    [FieldOffset(0xF60C)]
    public float LocomotionPlayStartPos;
    [FieldOffset(0xF610)]
    public float EventLocomotionPlayStartPos;
    [FieldOffset(0xF614)]
    public float LocomotionPlayRate;
    [FieldOffset(0xF618)]
    public float CrouchingPlayRate;
    [FieldOffset(0xF61C)]
    public float StrideBlend;
    /// <summary>
    /// VelocityBlend gets 0x10 = 16 bytes (0xF630 - 0xF620), and LeanAmount gets 8 bytes (0xF638 -
    /// 0xF630).
    /// </summary>
    [FieldOffset(0xF620)]
    public FVelocityBlend VelocityBlend;
    [FieldOffset(0xF630)]
    public FLeanAmount LeanAmount;
    /// <summary>
    /// Four curve pointers take 8 bytes each, at the 8-aligned offsets 0xF638, 0xF640, 0xF648 and
    /// 0xF650. They are raw pointers, so a zero value must be tested before dereferencing in unsafe
    /// code.
    /// </summary>
    [FieldOffset(0xF638)]
    public UCurveFloat_Repr* DiagonalScaleAmountCurve;
    [FieldOffset(0xF640)]
    public UCurveFloat_Repr* StrideBlend_N_Walk;
    [FieldOffset(0xF648)]
    public UCurveFloat_Repr* StrideBlend_N_Run;
    [FieldOffset(0xF650)]
    public UCurveFloat_Repr* StrideBlend_C_Walk;
    [FieldOffset(0xF658)]
    public FRotator SmoothedAimingRotation;
    [FieldOffset(0xF664)]
    public FRotator SpineRotation;
    /// <summary>
    /// An FVector2D gets 8 bytes (0xF678 - 0xF670), so it holds two 4-byte components.
    /// </summary>
    [FieldOffset(0xF670)]
    public FVector2D AimingAngle;
    [FieldOffset(0xF678)]
    public FVector2D SmoothedAimingAngle;
    [FieldOffset(0xF680)]
    public float AimSweepTime;
    [FieldOffset(0xF684)]
    public float AimYawRate;
    [FieldOffset(0xF688)]
    public float ZoomAmount;
    /// <summary>
    /// Jumped is a single byte at 0xF68C. JumpPlayRate starts at 0xF690, leaving three unused bytes
    /// between them.
    /// </summary>
    [FieldOffset(0xF68C)]
    public bool Jumped;
    [FieldOffset(0xF690)]
    public float JumpPlayRate;
    [FieldOffset(0xF694)]
    public float FallSpeed;
    [FieldOffset(0xF698)]
    public float LandPrediction;
    /// <summary>
    /// LandPrediction ends at 0xF69C, and this pointer starts at 0xF6A0. The four skipped bytes put
    /// it on an 8-byte boundary.
    /// </summary>
    [FieldOffset(0xF6A0)]
    public UCurveFloat_Repr* LandPredictionCurve;
    [FieldOffset(0xF6A8)]
    public UCurveFloat_Repr* LeanInAirCurve;
    /// <summary>
    /// This is a 4-byte signed int (0xF6B0 to 0xF6B4), not a byte-sized enum like the state fields
    /// further on.
    /// </summary>
    [FieldOffset(0xF6B0)]
    public int OverlayOverrideState;
    /// <summary>
    /// Despite the Enable_ prefix, this field is a 4-byte float, not a bool, as are
    /// Enable_HandIK_L/R and Enable_FootIK_L/R. Write a float to it; writing one byte would change
    /// only part of the value.
    /// </summary>
    [FieldOffset(0xF6B4)]
    public float Enable_AimOffset;
    [FieldOffset(0xF6B8)]
    public float FootLock_L_Alpha;
    [FieldOffset(0xF6BC)]
    public float FootLock_R_Alpha;
    /// <summary>
    /// The FootLock and FootOffset vectors and rotators are 12 bytes each, packed back to back from
    /// 0xF6C0 to 0xF720. PelvisOffset follows at 0xF720.
    /// </summary>
    [FieldOffset(0xF6C0)]
    public FVector FootLock_L_Location;
    [FieldOffset(0xF6CC)]
    public FVector FootLock_R_Location;
    [FieldOffset(0xF6D8)]
    public FRotator FootLock_L_Rotation;
    [FieldOffset(0xF6E4)]
    public FRotator FootLock_R_Rotation;
    [FieldOffset(0xF6F0)]
    public FVector FootOffset_L_Location;
    [FieldOffset(0xF6FC)]
    public FVector FootOffset_R_Location;
    [FieldOffset(0xF708)]
    public FRotator FootOffset_L_Rotation;
    [FieldOffset(0xF714)]
    public FRotator FootOffset_R_Rotation;
    [FieldOffset(0xF720)]
    public FVector PelvisOffset;
    [FieldOffset(0xF72C)]
    public float PelvisAlpha;
    /// <summary>
    /// PelvisAlpha ends at 0xF730, which is already 8-aligned, so this pointer follows with no gap.
    /// Character and PawnOwner at 0xF868 are separate slots, so writing one leaves the other
    /// unchanged.
    /// </summary>
    [FieldOffset(0xF730)]
    public ACharacter_Repr* Character;
    [FieldOffset(0xF738)]
    public float DeltaTimeX;
    [FieldOffset(0xF73C)]
    public float TurnCheckMinAngle;
    [FieldOffset(0xF740)]
    public float Turn180Threshold;
    [FieldOffset(0xF744)]
    public float AimYawRateLimit;
    [FieldOffset(0xF748)]
    public float ElapsedDelayTime;
    /// <summary>
    /// Eight one-byte enum slots fill 0xF74C to 0xF753 with no gaps. MovementState and
    /// PrevMovementState share one type but are independent bytes, so copying one into the other is
    /// a single-byte write.
    /// </summary>
    [FieldOffset(0xF74C)]
    public ALS_MovementState MovementState;
    [FieldOffset(0xF74D)]
    public ALS_MovementState PrevMovementState;
    [FieldOffset(0xF74E)]
    public ALS_MovementAction MovementAction;
    [FieldOffset(0xF74F)]
    public ALS_RotationMode RotationMode;
    [FieldOffset(0xF750)]
    public ALS_Gait Gait;
    [FieldOffset(0xF751)]
    public ALS_Stance Stance;
    [FieldOffset(0xF752)]
    public ALS_ViewMode ViewMode;
    [FieldOffset(0xF753)]
    public ALS_OverlayState OverlayState;
    /// <summary>
    /// From BasePose_N to Head_Add, the floats run contiguously at 4 bytes each, from 0xF754 to
    /// 0xF7A4.
    /// </summary>
    [FieldOffset(0xF754)]
    public float BasePose_N;
    [FieldOffset(0xF758)]
    public float BasePose_CLF;
    [FieldOffset(0xF75C)]
    public float Arm_L;
    [FieldOffset(0xF760)]
    public float Arm_L_Add;
    [FieldOffset(0xF764)]
    public float Arm_L_LS;
    [FieldOffset(0xF768)]
    public float Arm_L_MS;
    [FieldOffset(0xF76C)]
    public float Arm_R;
    [FieldOffset(0xF770)]
    public float Arm_R_Add;
    [FieldOffset(0xF774)]
    public float Arm_R_LS;
    [FieldOffset(0xF778)]
    public float Arm_R_MS;
    [FieldOffset(0xF77C)]
    public float LayeringHand_L_Alpha;
    [FieldOffset(0xF780)]
    public float LayeringHand_R_Alpha;
    [FieldOffset(0xF784)]
    public float Legs;
    [FieldOffset(0xF788)]
    public float Legs_Add;
    [FieldOffset(0xF78C)]
    public float Pelvis_3;
    [FieldOffset(0xF790)]
    public float Pelvis_Add;
    [FieldOffset(0xF794)]
    public float Spine_2;
    [FieldOffset(0xF798)]
    public float Spine_Add;
    [FieldOffset(0xF79C)]
    public float Head;
    [FieldOffset(0xF7A0)]
    public float Head_Add;
    /// <summary>
    /// Head_Add ends at 0xF7A4, so four bytes are skipped to reach the 8-aligned pointer at 0xF7A8.
    /// These two fields point to UCurveVector_Repr, not UCurveFloat_Repr like the curve fields
    /// above.
    /// </summary>
    [FieldOffset(0xF7A8)]
    public UCurveVector_Repr* YawOffset_FB;
    [FieldOffset(0xF7B0)]
    public UCurveVector_Repr* YawOffset_LR;
    /// <summary>
    /// FYaw, BYaw, LYaw and RYaw are four contiguous floats at 0xF7B8 to 0xF7C4. The floats
    /// continue without gaps through LipSync_O at 0xF848.
    /// </summary>
    [FieldOffset(0xF7B8)]
    public float FYaw;
    [FieldOffset(0xF7BC)]
    public float BYaw;
    [FieldOffset(0xF7C0)]
    public float LYaw;
    [FieldOffset(0xF7C4)]
    public float RYaw;
    [FieldOffset(0xF7C8)]
    public float InputYawOffsetTime;
    [FieldOffset(0xF7CC)]
    public float ForwardYawTime;
    [FieldOffset(0xF7D0)]
    public float LeftYawTime;
    [FieldOffset(0xF7D4)]
    public float RightYawTime;
    [FieldOffset(0xF7D8)]
    public float MinAngleDelay;
    [FieldOffset(0xF7DC)]
    public float MaxAngleDelay;
    [FieldOffset(0xF7E0)]
    public float RotateMinThreshold;
    [FieldOffset(0xF7E4)]
    public float RotateMaxThreshold;
    [FieldOffset(0xF7E8)]
    public float AimYawRateMinRange;
    [FieldOffset(0xF7EC)]
    public float AimYawRateMaxRange;
    [FieldOffset(0xF7F0)]
    public float MinPlayRate;
    [FieldOffset(0xF7F4)]
    public float MaxPlayRate;
    [FieldOffset(0xF7F8)]
    public float FlailRate;
    [FieldOffset(0xF7FC)]
    public float Enable_HandIK_L;
    [FieldOffset(0xF800)]
    public float Enable_HandIK_R;
    [FieldOffset(0xF804)]
    public float AnimatedWalkSpeed;
    [FieldOffset(0xF808)]
    public float AnimatedRunSpeed;
    [FieldOffset(0xF80C)]
    public float AnimatedSprintSpeed;
    [FieldOffset(0xF810)]
    public float AnimatedCrouchSpeed;
    [FieldOffset(0xF814)]
    public float VelocityBlendInterpSpeed;
    [FieldOffset(0xF818)]
    public float GroundedLeanInterpSpeed;
    [FieldOffset(0xF81C)]
    public float InAirLeanInterpSpeed;
    [FieldOffset(0xF820)]
    public float SmoothedAimingRotationInterpSpeed;
    [FieldOffset(0xF824)]
    public float InputYawOffsetInterpSpeed;
    [FieldOffset(0xF828)]
    public float TriggerPivotSpeedLimit;
    [FieldOffset(0xF82C)]
    public float FootHeight;
    [FieldOffset(0xF830)]
    public float IK_TraceDistanceAboveFoot;
    [FieldOffset(0xF834)]
    public float IK_TraceDistanceBelowFoot;
    [FieldOffset(0xF838)]
    public float LipSync_A;
    [FieldOffset(0xF83C)]
    public float LipSync_I;
    [FieldOffset(0xF840)]
    public float LipSync_U;
    [FieldOffset(0xF844)]
    public float LipSync_E;
    [FieldOffset(0xF848)]
    public float LipSync_O;
    /// <summary>
    /// bBlink and bNoBlink are one byte each, at 0xF84C and 0xF84D. Two bytes are skipped so
    /// EyeLookatAlpha starts on the 4-byte boundary 0xF850.
    /// </summary>
    [FieldOffset(0xF84C)]
    public bool bBlink;
    [FieldOffset(0xF84D)]
    public bool bNoBlink;
    [FieldOffset(0xF850)]
    public float EyeLookatAlpha;
    [FieldOffset(0xF854)]
    public float EyeLookat_Horizontal;
    [FieldOffset(0xF858)]
    public float EyeLookat_Vertical;
    [FieldOffset(0xF85C)]
    public float FaceDeformAlpha;
    [FieldOffset(0xF860)]
    public float FaceAngleRatio_Horizontal;
    [FieldOffset(0xF864)]
    public float FaceAngleRatio_Vertical;
    /// <summary>
    /// FaceAngleRatio_Vertical ends at 0xF868, an 8-byte boundary, so this pointer needs no
    /// padding.
    /// </summary>
    [FieldOffset(0xF868)]
    public APawn_Repr* PawnOwner;
    [FieldOffset(0xF870)]
    public float LookAtInterpSpeed;
    [FieldOffset(0xF874)]
    public float BodyLookat_Horizontal;
    [FieldOffset(0xF878)]
    public float BodyLookatOffset_Horizontal;
    [FieldOffset(0xF87C)]
    public float BodyLookat_Vertical;
    [FieldOffset(0xF880)]
    public float BodyLookatOffset_Vertical;
    [FieldOffset(0xF884)]
    public float EyeLookatOffset_Horizontal;
    [FieldOffset(0xF888)]
    public float EyeLookatOffset_Vertical;
    /// <summary>
    /// The enum sits at 0xF88C, and the next field begins at 0xF890. Its slot is therefore at most
    /// 4 bytes wide before reaching the 8-aligned actor pointer.
    /// </summary>
    [FieldOffset(0xF88C)]
    public EEvtCharaAnimationLookAtType LookAtType;
    [FieldOffset(0xF890)]
    public AActor_Repr* LookAtTargetActor;
    /// <summary>
    /// The FString occupies 0x10 = 16 bytes (0xF8A8 - 0xF898). It is an embedded value, not a
    /// pointer, so its bytes sit inside this struct.
    /// </summary>
    [FieldOffset(0xF898)]
    public FString LookAtTargetActorBoneName;
    [FieldOffset(0xF8A8)]
    public FVector LookAtWorldLocation;
    [FieldOffset(0xF8B4)]
    public FVector LookAtFinalTargetLocation;
    [FieldOffset(0xF8C0)]
    public bool bForceEyeClose;
    [FieldOffset(0xF8C4)]
    public float BlinkWait;
    /// <summary>
    /// This is a single unsigned byte, holding 0 to 255. SaccadePos starts at 0xF8CC, leaving three
    /// unused bytes after it.
    /// </summary>
    [FieldOffset(0xF8C8)]
    public byte BlinkContinuousNumber;
    [FieldOffset(0xF8CC)]
    public FVector SaccadePos;
    [FieldOffset(0xF8D8)]
    public FVector SaccadeRandomVec;
    [FieldOffset(0xF8E4)]
    public float SaccadeWait;
    [FieldOffset(0xF8E8)]
    public float SaccadeAlpha;
    /// <summary>
    /// Two FVector2D fields of 8 bytes each (0xF8EC, 0xF8F4) are followed by a 12-byte FRotator at
    /// 0xF8FC. The capitalisation differs between leftLegSkirtBS and RightLegSkirtBS, so type the
    /// names exactly.
    /// </summary>
    [FieldOffset(0xF8EC)]
    public FVector2D leftLegSkirtBS;
    [FieldOffset(0xF8F4)]
    public FVector2D RightLegSkirtBS;
    [FieldOffset(0xF8FC)]
    public FRotator skirtRootRot;
    [FieldOffset(0xF908)]
    public float rotate0to360;
    [FieldOffset(0xF90C)]
    public float PhysicsAlpha;
    [FieldOffset(0xF910)]
    public float SpringStiffness;
    [FieldOffset(0xF914)]
    public FVector HipOffset_Adjust;
    [FieldOffset(0xF920)]
    public float IK_FootOffset_L_Adjust_Alpha;
    [FieldOffset(0xF924)]
    public float IK_FootOffset_R_Adjust_Alpha;
    [FieldOffset(0xF928)]
    public float BodyLookatAlpha;
    [FieldOffset(0xF92C)]
    public float Enable_FootIK_L;
    [FieldOffset(0xF930)]
    public float Enable_FootIK_R;
    [FieldOffset(0xF934)]
    public float IK_Alpha;
    [FieldOffset(0xF938)]
    public float IK_UpperBody_Alpha;
    [FieldOffset(0xF93C)]
    public float IK_LowerBody_Alpha;
    /// <summary>
    /// Four 12-byte FVector fields sit back to back from 0xF940 to 0xF970, where the
    /// ForeArmTwist02Exists byte begins.
    /// </summary>
    [FieldOffset(0xF940)]
    public FVector L_ExUpleg_00_modfyTRANSX;
    [FieldOffset(0xF94C)]
    public FVector R_ExUpLeg_00_modfyTRANSX;
    [FieldOffset(0xF958)]
    public FVector L_KneeCap_00_modfyTRANS;
    [FieldOffset(0xF964)]
    public FVector R_KneeCap_00_modfyTRANS;
    /// <summary>
    /// This one-byte bool at 0xF970 is followed by three skipped bytes, so LipSync_Total starts at
    /// 0xF974.
    /// </summary>
    [FieldOffset(0xF970)]
    public bool ForeArmTwist02Exists;
    [FieldOffset(0xF974)]
    public float LipSync_Total;
    [FieldOffset(0xF978)]
    public float AddBreathAlpha;
    [FieldOffset(0xF97C)]
    public float PhysicsAlpha_UpperBody;
    [FieldOffset(0xF980)]
    public float PhysicsAlpha_LowerBody;
    [FieldOffset(0xF984)]
    public float AddSittingBreathAlpha;
    [FieldOffset(0xF988)]
    public float WaitPoseWaitTime;
    [FieldOffset(0xF98C)]
    public bool InWaitPoseState;
    [FieldOffset(0xF98D)]
    public bool EyeLookAt_WithLookTarget;
    [FieldOffset(0xF98E)]
    public bool BodyLookAt_EnableLimitter;
    /// <summary>
    /// This value gets a single byte at 0xF98F, the last byte before FaceDistanceRatio at 0xF990.
    /// Its type must stay one byte wide.
    /// </summary>
    [FieldOffset(0xF98F)]
    public xrd777_EventPhysics EventPhysics;
    [FieldOffset(0xF990)]
    public float FaceDistanceRatio;
    /// <summary>
    /// The TArray takes 0x10 = 16 bytes (0xF9A8 - 0xF998). FaceDistanceRatio ends at 0xF994, so
    /// four bytes are skipped to place the array on an 8-byte boundary.
    /// </summary>
    [FieldOffset(0xF998)]
    public TArray<FName> IKTargetNameList;
    [FieldOffset(0xF9A8)]
    public float EventFootIKAlpha;
    [FieldOffset(0xF9AC)]
    public float EventPelvisLockAlpha;
    /// <summary>
    /// Despite its name, this field is an FVector of 12 bytes (0xF9B0 to 0xF9BC), not an
    /// FTransform. It holds three components, with no rotation or scale.
    /// </summary>
    [FieldOffset(0xF9B0)]
    public FVector EventPelvisTransform;
    /// <summary>
    /// The pointer is 8-aligned at 0xF9C0 (four bytes skipped after the vector) and ends at 0xF9C8.
    /// Another 8 bytes are skipped so the transform below starts at the 16-byte boundary 0xF9D0.
    /// </summary>
    [FieldOffset(0xF9C0)]
    public USceneComponent_Repr* SceneCommpornent;
    /// <summary>
    /// Each FTransform spans 0x30 = 48 bytes (0xFA00 - 0xF9D0). Both hand transforms start on
    /// 16-byte boundaries, at 0xF9D0 and 0xFA00.
    /// </summary>
    [FieldOffset(0xF9D0)]
    public FTransform HandIK_R_Transform;
    [FieldOffset(0xFA00)]
    public FTransform HandIK_L_Transform;
    /// <summary>
    /// From LookatOverrideAlpha to ApplyStrideBlend, the floats run contiguously from 0xFA30 to
    /// 0xFA8C.
    /// </summary>
    [FieldOffset(0xFA30)]
    public float LookatOverrideAlpha;
    [FieldOffset(0xFA34)]
    public float PhysicsAlpha_Skirt;
    [FieldOffset(0xFA38)]
    public float PhysicsAlpha_Hair;
    [FieldOffset(0xFA3C)]
    public float PhysicsAlpha_Jacket;
    [FieldOffset(0xFA40)]
    public float AdjustSinking;
    [FieldOffset(0xFA44)]
    public float CollisionHalfHeight;
    [FieldOffset(0xFA48)]
    public float HandTargetVar_R;
    [FieldOffset(0xFA4C)]
    public float HandTargetVar_L;
    [FieldOffset(0xFA50)]
    public float CurrentHandTargetVar_R;
    [FieldOffset(0xFA54)]
    public float CurrentHandTargetVar_L;
    [FieldOffset(0xFA58)]
    public float WalkSpeed_Threshold;
    [FieldOffset(0xFA5C)]
    public float RunSpeed_Threshold;
    [FieldOffset(0xFA60)]
    public float SprintSpeed_Threshold;
    [FieldOffset(0xFA64)]
    public float LockFoot_R_Alpha;
    [FieldOffset(0xFA68)]
    public float LockFoot_L_Alpha;
    [FieldOffset(0xFA6C)]
    public float ApplyPhysicsAlpha;
    [FieldOffset(0xFA70)]
    public float ApplyPhysicsAlphaUpperBody;
    [FieldOffset(0xFA74)]
    public float ApplyPhysicsAlphaLowerBody;
    [FieldOffset(0xFA78)]
    public float ApplyPhysicsAlphaHair;
    [FieldOffset(0xFA7C)]
    public float ApplyPhysicsAlphaJacket;
    [FieldOffset(0xFA80)]
    public float ApplyPhysicsAlphaSkirt;
    [FieldOffset(0xFA84)]
    public float EventStrideBlend;
    [FieldOffset(0xFA88)]
    public float ApplyStrideBlend;
    /// <summary>
    /// ApplyStrideBlend ends at 0xFA8C, so four bytes are skipped to reach 0xFA90. The bool at
    /// 0xFA98 is followed by seven unused bytes before the next pointer at 0xFAA0.
    /// </summary>
    [FieldOffset(0xFA90)]
    public UBlendSpace_Repr* OverrideLocomotionAnim;
    [FieldOffset(0xFA98)]
    public bool OverrideLocomotionAnimEnable;
    [FieldOffset(0xFAA0)]
    public UAnimSequence_Repr* OverrideLocomotionNotMoveAnim;
    [FieldOffset(0xFAA8)]
    public bool EnableOverrideLocomotionNotMoveAnim;
    /// <summary>
    /// Both arrow pointers are 8 bytes each, at 0xFAB0 and 0xFAB8. They are raw pointers, so test
    /// for zero before reading through them.
    /// </summary>
    [FieldOffset(0xFAB0)]
    public UArrowComponent_Repr* test_arrow;
    [FieldOffset(0xFAB8)]
    public UArrowComponent_Repr* lookatArrow;
    /// <summary>
    /// Four one-byte bools fill 0xFAC0 to 0xFAC3, so the float LocomotionStopAlpha follows at
    /// 0xFAC4 with no gap.
    /// </summary>
    [FieldOffset(0xFAC0)]
    public bool Is_EventLocomotionSim;
    [FieldOffset(0xFAC1)]
    public bool EnableLookatNewFunction;
    [FieldOffset(0xFAC2)]
    public bool EnableLookatTypeIsWorldNewFunction;
    [FieldOffset(0xFAC3)]
    public bool ChangedWalkRunBlend;
    [FieldOffset(0xFAC4)]
    public float LocomotionStopAlpha;
    [FieldOffset(0xFAC8)]
    public float LocomotionStopPlayRate;
    [FieldOffset(0xFACC)]
    public float MovingTime;
    [FieldOffset(0xFAD0)]
    public float RunningTime;
    [FieldOffset(0xFAD4)]
    public float WalkingTime;
    [FieldOffset(0xFAD8)]
    public float UpdateWalkRunIntervalTime;
    /// <summary>
    /// Three bools fill 0xFADC to 0xFADE. One byte is skipped so PresearveWalkRunBlend starts at
    /// 0xFAE0.
    /// </summary>
    [FieldOffset(0xFADC)]
    public bool PreserveRunningState;
    [FieldOffset(0xFADD)]
    public bool LocomotionStopped;
    [FieldOffset(0xFADE)]
    public bool EnterLocomotionOverride;
    [FieldOffset(0xFAE0)]
    public float PresearveWalkRunBlend;
    [FieldOffset(0xFAE4)]
    public float PreviousWalkRunState;
    /// <summary>
    /// Three bools fill 0xFAE8 to 0xFAEA. One byte is skipped so AssistanceBone_L_Alpha starts at
    /// 0xFAEC.
    /// </summary>
    [FieldOffset(0xFAE8)]
    public bool IsInPocket;
    [FieldOffset(0xFAE9)]
    public bool WalkInterval;
    [FieldOffset(0xFAEA)]
    public bool IsApplyingFootIK;
    [FieldOffset(0xFAEC)]
    public float AssistanceBone_L_Alpha;
    [FieldOffset(0xFAF0)]
    public float AssistanceBone_R_Alpha;
    /// <summary>
    /// This bool at 0xFAF4 is followed by three skipped bytes, so the next float starts at 0xFAF8.
    /// </summary>
    [FieldOffset(0xFAF4)]
    public bool EnableGoToMainWaitPose;
    [FieldOffset(0xFAF8)]
    public float LockAttachHand_R_Transform_Alpha;
    [FieldOffset(0xFAFC)]
    public float LockAttachHand_L_Transform_Alpha;
    [FieldOffset(0xFB00)]
    public float LayeringLegs_Alpha;
    [FieldOffset(0xFB04)]
    public float LayeringHead_Alpha;
    [FieldOffset(0xFB08)]
    public float LockBelowHips_Alpha;
    [FieldOffset(0xFB0C)]
    public float ApplyPellvisLockAlpha;
    [FieldOffset(0xFB10)]
    public float ApplyAddSittingBreathAlpha;
    [FieldOffset(0xFB14)]
    public float ApplyAddBreathAlpha;
    [FieldOffset(0xFB18)]
    public float FaceDistanceAlpha;
    /// <summary>
    /// FaceDistanceAlpha ends at 0xFB1C, so four bytes are skipped to reach this 8-aligned pointer
    /// at 0xFB20.
    /// </summary>
    [FieldOffset(0xFB20)]
    public USkeletalMeshComponent_Repr* BaseSkeletonMesh;
    /// <summary>
    /// This array takes 16 bytes (0xFB28 to 0xFB38). Its elements are typed only as pointer-sized
    /// integers, so any cast to a typed pointer is left to the code that reads them.
    /// </summary>
    [FieldOffset(0xFB28)]
    public TArray<nint> PostProcessInstances;
    /// <summary>
    /// Two bools at 0xFB38 and 0xFB39 are followed by two skipped bytes, so AdjustFootIKPV_L_Alpha
    /// starts at 0xFB3C.
    /// </summary>
    [FieldOffset(0xFB38)]
    public bool EnablePostProcessABP;
    [FieldOffset(0xFB39)]
    public bool Enable_LayeringArms;
    [FieldOffset(0xFB3C)]
    public float AdjustFootIKPV_L_Alpha;
    [FieldOffset(0xFB40)]
    public float AdjustFootIKPV_R_Alpha;
    [FieldOffset(0xFB44)]
    public float ApplyWalkRunBlend;
    [FieldOffset(0xFB48)]
    public float Event_Arms_L_Alpha;
    [FieldOffset(0xFB4C)]
    public float Event_Arms_R_Alpha;
    [FieldOffset(0xFB50)]
    public float Disable_LookatSpine_Alpha;
    [FieldOffset(0xFB54)]
    public float PelvisTarget_Z;
    [FieldOffset(0xFB58)]
    public float Foot_L_TargetDistance;
    [FieldOffset(0xFB5C)]
    public float Foot_R_TargetDistance;
    /// <summary>
    /// Two 12-byte FRotator fields (0xFB60, 0xFB6C) and two 12-byte FVector fields (0xFB78, 0xFB84)
    /// sit back to back. The bool at 0xFB90 follows them directly.
    /// </summary>
    [FieldOffset(0xFB60)]
    public FRotator Foot_L_TargetRotation;
    [FieldOffset(0xFB6C)]
    public FRotator Foot_R_TargetRotation;
    [FieldOffset(0xFB78)]
    public FVector Previous_Foot_L_Location;
    [FieldOffset(0xFB84)]
    public FVector Previous_Foot_R_Location;
    /// <summary>
    /// Three bools fill 0xFB90 to 0xFB92, and one byte is skipped before the float at 0xFB94.
    /// </summary>
    [FieldOffset(0xFB90)]
    public bool Goto_NeautralPose;
    [FieldOffset(0xFB91)]
    public bool Update_Foot_L;
    [FieldOffset(0xFB92)]
    public bool Update_Foot_R;
    [FieldOffset(0xFB94)]
    public float Previous_Lookat_Horizontal;
    [FieldOffset(0xFB98)]
    public float Previous_Speed;
    [FieldOffset(0xFB9C)]
    public float ActorSinking_L;
    [FieldOffset(0xFBA0)]
    public float ActorSinking_R;
    [FieldOffset(0xFBA4)]
    public FVector Current_Foot_L_Location;
    [FieldOffset(0xFBB0)]
    public FVector Current_Foot_R_Location;
    [FieldOffset(0xFBBC)]
    public float ActorBottomDistance;
    [FieldOffset(0xFBC0)]
    public float Apply_IK_UpperBody_Alpha;
    [FieldOffset(0xFBC4)]
    public float Apply_IK_LowerBody_Alpha;
    [FieldOffset(0xFBC8)]
    public float StrideBlendDash_Alpha;
    [FieldOffset(0xFBCC)]
    public float TempSpeed;
    /// <summary>
    /// Both locomotion-state enums are one byte each, at 0xFBD0 and 0xFBD1, followed by a bool at
    /// 0xFBD2. Five bytes are then skipped to reach the pointer at 0xFBD8.
    /// </summary>
    [FieldOffset(0xFBD0)]
    public Enum_LocomotionState CurrentLocomotionState;
    [FieldOffset(0xFBD1)]
    public Enum_LocomotionState PreviousLocomotionState;
    [FieldOffset(0xFBD2)]
    public bool Disable_InWaitPose;
    [FieldOffset(0xFBD8)]
    public UAnimSequence_Repr* Anim_BlendStopPose;
    /// <summary>
    /// Two bools at 0xFBE0 and 0xFBE1 are followed by two skipped bytes before the float at 0xFBE4.
    /// </summary>
    [FieldOffset(0xFBE0)]
    public bool Toggle_StopBlendPose;
    [FieldOffset(0xFBE1)]
    public bool Goto_MainWaitPose;
    [FieldOffset(0xFBE4)]
    public float NoCopy_AttachShoulderFromUpperBodySlot;
    [FieldOffset(0xFBE8)]
    public float Copy_SkirtFromUpperBodySlot;
    [FieldOffset(0xFBEC)]
    public float NoCopy_AttachLowerFromUpperBodySlot;
    [FieldOffset(0xFBF0)]
    public float Apply_MeandelingOffset_Y;
    [FieldOffset(0xFBF4)]
    public float NoCopy_LeftArmFromUpperBodySlot;
    [FieldOffset(0xFBF8)]
    public float LegsAnimBlendW;
    [FieldOffset(0xFBFC)]
    public float AddBleath_StartPos;
    /// <summary>
    /// The enum starts at 0xFC00, and WaitPoseTime begins at 0xFC04, so this slot is at most 4
    /// bytes wide.
    /// </summary>
    [FieldOffset(0xFC00)]
    public Enum_FloorState ForwardFloorState;
    [FieldOffset(0xFC04)]
    public float WaitPoseTime;
    /// <summary>
    /// The 12-byte vector at 0xFC08 and the 12-byte rotator at 0xFC14 end together at 0xFC20, where
    /// Disable_Physics begins.
    /// </summary>
    [FieldOffset(0xFC08)]
    public FVector CurrentActorLocation;
    [FieldOffset(0xFC14)]
    public FRotator CurrentActorRotation;
    /// <summary>
    /// This bool at 0xFC20 is followed by three skipped bytes, so Interp_HairLookat_H starts at
    /// 0xFC24.
    /// </summary>
    [FieldOffset(0xFC20)]
    public bool Disable_Physics;
    [FieldOffset(0xFC24)]
    public float Interp_HairLookat_H;
    [FieldOffset(0xFC28)]
    public float Interp_HairLookat_V;
    /// <summary>
    /// NoBlink_fromCurve at 0xFC2C and Has_HitFootIK at 0xFC2D are the last two bytes. The declared
    /// Size of 0xFC2E ends right after them, so nothing can be added beyond this point without
    /// raising Size.
    /// </summary>
    [FieldOffset(0xFC2C)]
    public bool NoBlink_fromCurve;
    [FieldOffset(0xFC2D)]
    public bool Has_HitFootIK;

    /// <summary>
    /// Builds a managed wrapper around whatever memory this value occupies. Every call creates a
    /// new wrapper from the factory result; nothing is cached here.
    /// </summary>
    public UABP_CH_MeshBase_C ToManaged(IUnrealFactory factory) {
        // Inside a struct method, this refers to the caller's storage, so self is the address of
        // that storage. Called through a pointer into the native object, it passes the object's
        // address; called on a local copy, it passes the copy's address instead.
        fixed (UABP_CH_MeshBase_C_Repr* self = &this) {
            // The address is passed to CreateUObject as a pointer-sized integer, and the result is
            // given to the wrapper constructor together with the flag true.
            return new UABP_CH_MeshBase_C(factory.CreateUObject((nint) self), true);
        }
    }
}
