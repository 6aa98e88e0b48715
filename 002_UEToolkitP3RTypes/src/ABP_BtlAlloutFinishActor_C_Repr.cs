/*
 * Mirrors the byte layout of one actor object so code can read and write its fields in place
 * through a pointer into native memory. Every field is pinned to a fixed byte offset, and the
 * struct's total size is fixed at 0xd5c, so this view and the native object must agree byte for
 * byte. The layout opens with the AActor_Repr base part. A long run of timeline groups follows,
 * each ending in a direction value and a UTimelineComponent_Repr pointer. After those come flags,
 * a delegate, lists, positions, scales and textures. ToManaged is the only method: it hands the
 * struct's own address to an IUnrealFactory and wraps the object it gets back in
 * ABP_BtlAlloutFinishActor_C.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// With explicit layout only the FieldOffset values place fields, so the declaration order
    /// carries no meaning. Size 0xd5c equals the last field's offset, 0xd54, plus the 8 bytes it
    /// spans. Any change at the end of the layout has to keep Size in step with the last field's
    /// end.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xd5c)]
    public struct ABP_BtlAlloutFinishActor_C_Repr
    {
        /// <summary>
        /// The base part has bytes 0x000 up to 0x220, where UberGraphFrame begins, so AActor_Repr
        /// must span exactly 0x220 bytes for the fields below to line up with the native object.
        /// </summary>
        [FieldOffset(0x000)] public AActor_Repr Super;
        /// <summary>
        /// Eight bytes are reserved here, because BtlGuiDraw starts at 0x228.
        /// </summary>
        [FieldOffset(0x220)] public FPointerToUberGraphFrame UberGraphFrame;
        /// <summary>
        /// Component pointers are stored as native addresses, each taking 8 bytes, as the step from
        /// 0x228 to 0x230 shows; dereferencing them needs an unsafe context.
        /// </summary>
        [FieldOffset(0x228)] public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
        [FieldOffset(0x230)] public unsafe USceneComponent_Repr* DefaultSceneRoot;
        /// <summary>
        /// The TextTimeline group has the largest group shape, 0x40 bytes. FLinearColor takes 16
        /// bytes (0x238 to 0x248), two FVector slots take 12 bytes each (0x248 and 0x254), and two
        /// floats sit at 0x260 and 0x264. The direction follows at 0x268 and the timeline pointer
        /// at 0x270, so the next group starts at 0x278.
        /// </summary>
        [FieldOffset(0x238)] public FLinearColor TextTimeline;
        [FieldOffset(0x248)] public FVector TextTimeline_2;
        [FieldOffset(0x254)] public FVector TextTimeline_3;
        [FieldOffset(0x260)] public float TextTimeline_4;
        [FieldOffset(0x264)] public float TextTimeline_5;
        /// <summary>
        /// The direction sits at 0x268, but the pointer after it starts at 0x270, the next multiple
        /// of 8, which leaves that pointer 8-byte aligned. Every group in this struct ends with
        /// this direction-then-aligned-pointer pair.
        /// </summary>
        [FieldOffset(0x268)] public ETimelineDirection TextTimeline_6;
        /// <summary>
        /// This pointer closes the TextTimeline group; the numbered groups below instead close with
        /// a pointer named タイムライン_ followed by the group's number.
        /// </summary>
        [FieldOffset(0x270)] public unsafe UTimelineComponent_Repr* TextTimeline_7;
        /// <summary>
        /// The numbered groups reuse a handful of fixed shapes. This is the 0x40-byte colour shape
        /// again, running from 0x278 to 0x2b8, with the same inner offsets as TextTimeline shifted
        /// by 0x40.
        /// </summary>
        [FieldOffset(0x278)] public FLinearColor _59;
        [FieldOffset(0x288)] public FVector _59_2;
        [FieldOffset(0x294)] public FVector _59_3;
        [FieldOffset(0x2a0)] public float _59_4;
        [FieldOffset(0x2a4)] public float _59_5;
        [FieldOffset(0x2a8)] public ETimelineDirection _59_6;
        [FieldOffset(0x2b0)] public unsafe UTimelineComponent_Repr* タイムライン_59;
        [FieldOffset(0x2b8)] public FLinearColor _58;
        [FieldOffset(0x2c8)] public FVector _58_2;
        [FieldOffset(0x2d4)] public FVector _58_3;
        [FieldOffset(0x2e0)] public float _58_4;
        [FieldOffset(0x2e4)] public float _58_5;
        [FieldOffset(0x2e8)] public ETimelineDirection _58_6;
        [FieldOffset(0x2f0)] public unsafe UTimelineComponent_Repr* タイムライン_58;
        /// <summary>
        /// Single-vector shape, 0x18 bytes: FVector at 0x2f8, direction at 0x304, and pointer at
        /// 0x308.
        /// </summary>
        [FieldOffset(0x2f8)] public FVector _57;
        [FieldOffset(0x304)] public ETimelineDirection _57_2;
        [FieldOffset(0x308)] public unsafe UTimelineComponent_Repr* タイムライン_57;
        [FieldOffset(0x310)] public FVector _56;
        [FieldOffset(0x31c)] public ETimelineDirection _56_2;
        [FieldOffset(0x320)] public unsafe UTimelineComponent_Repr* タイムライン_56;
        /// <summary>
        /// Two-float shape, also 0x18 bytes: floats at 0x328 and 0x32c, direction at 0x330, and
        /// pointer at 0x338.
        /// </summary>
        [FieldOffset(0x328)] public float _55;
        [FieldOffset(0x32c)] public float _55_2;
        [FieldOffset(0x330)] public ETimelineDirection _55_3;
        [FieldOffset(0x338)] public unsafe UTimelineComponent_Repr* タイムライン_55;
        [FieldOffset(0x340)] public float _54;
        [FieldOffset(0x344)] public float _54_2;
        [FieldOffset(0x348)] public ETimelineDirection _54_3;
        [FieldOffset(0x350)] public unsafe UTimelineComponent_Repr* タイムライン_54;
        [FieldOffset(0x358)] public FVector _53;
        [FieldOffset(0x364)] public ETimelineDirection _53_2;
        [FieldOffset(0x368)] public unsafe UTimelineComponent_Repr* タイムライン_53;
        [FieldOffset(0x370)] public FVector _52;
        [FieldOffset(0x37c)] public ETimelineDirection _52_2;
        [FieldOffset(0x380)] public unsafe UTimelineComponent_Repr* タイムライン_52;
        /// <summary>
        /// One-float shape, the smallest at 0x10 bytes: float at 0x388, direction at 0x38c, and
        /// pointer at 0x390.
        /// </summary>
        [FieldOffset(0x388)] public float _51;
        [FieldOffset(0x38c)] public ETimelineDirection _51_2;
        [FieldOffset(0x390)] public unsafe UTimelineComponent_Repr* タイムライン_51;
        [FieldOffset(0x398)] public float _50;
        [FieldOffset(0x39c)] public ETimelineDirection _50_2;
        [FieldOffset(0x3a0)] public unsafe UTimelineComponent_Repr* タイムライン_50;
        /// <summary>
        /// Three-vector shape, 0x38 bytes: FVector slots at 0x3a8, 0x3b4 and 0x3c0, a float at
        /// 0x3cc, the direction at 0x3d0, and the pointer at 0x3d8, so the next group starts at
        /// 0x3e0.
        /// </summary>
        [FieldOffset(0x3a8)] public FVector _49;
        [FieldOffset(0x3b4)] public FVector _49_2;
        [FieldOffset(0x3c0)] public FVector _49_3;
        /// <summary>
        /// In every group of the three-vector shape, the float slot ends in Scaleold instead of a
        /// numeric suffix. Searching for the float member of such a group therefore needs that name
        /// form.
        /// </summary>
        [FieldOffset(0x3cc)] public float _49Scaleold;
        [FieldOffset(0x3d0)] public ETimelineDirection _49_5;
        [FieldOffset(0x3d8)] public unsafe UTimelineComponent_Repr* タイムライン_49;
        [FieldOffset(0x3e0)] public FVector _48;
        [FieldOffset(0x3ec)] public FVector _48_2;
        [FieldOffset(0x3f8)] public FVector _48_3;
        [FieldOffset(0x404)] public float _48Scaleold;
        [FieldOffset(0x408)] public ETimelineDirection _48_5;
        [FieldOffset(0x410)] public unsafe UTimelineComponent_Repr* タイムライン_48;
        [FieldOffset(0x418)] public FLinearColor _47;
        [FieldOffset(0x428)] public FVector _47_2;
        [FieldOffset(0x434)] public FVector _47_3;
        [FieldOffset(0x440)] public float _47_4;
        [FieldOffset(0x444)] public float _47_5;
        [FieldOffset(0x448)] public ETimelineDirection _47_6;
        [FieldOffset(0x450)] public unsafe UTimelineComponent_Repr* タイムライン_47;
        [FieldOffset(0x458)] public FVector _46;
        [FieldOffset(0x464)] public ETimelineDirection _46_2;
        [FieldOffset(0x468)] public unsafe UTimelineComponent_Repr* タイムライン_46;
        [FieldOffset(0x470)] public float _45;
        [FieldOffset(0x474)] public float _45_2;
        [FieldOffset(0x478)] public ETimelineDirection _45_3;
        [FieldOffset(0x480)] public unsafe UTimelineComponent_Repr* タイムライン_45;
        [FieldOffset(0x488)] public FVector _44;
        [FieldOffset(0x494)] public ETimelineDirection _44_2;
        [FieldOffset(0x498)] public unsafe UTimelineComponent_Repr* タイムライン_44;
        [FieldOffset(0x4a0)] public float _43;
        [FieldOffset(0x4a4)] public ETimelineDirection _43_2;
        [FieldOffset(0x4a8)] public unsafe UTimelineComponent_Repr* タイムライン_43;
        [FieldOffset(0x4b0)] public FVector _42;
        [FieldOffset(0x4bc)] public FVector _42_2;
        [FieldOffset(0x4c8)] public FVector _42_3;
        [FieldOffset(0x4d4)] public float _42Scaleold;
        [FieldOffset(0x4d8)] public ETimelineDirection _42_5;
        [FieldOffset(0x4e0)] public unsafe UTimelineComponent_Repr* タイムライン_42;
        /// <summary>
        /// The numbers in group names do not follow offset order: group _38 lies between _42 and
        /// _41. Fields must be found by name or offset, not by their position in this list.
        /// </summary>
        [FieldOffset(0x4e8)] public FVector _38;
        [FieldOffset(0x4f4)] public ETimelineDirection _38_2;
        [FieldOffset(0x4f8)] public unsafe UTimelineComponent_Repr* タイムライン_38;
        [FieldOffset(0x500)] public FLinearColor _41;
        [FieldOffset(0x510)] public FVector _41_2;
        [FieldOffset(0x51c)] public FVector _41_3;
        [FieldOffset(0x528)] public float _41_4;
        [FieldOffset(0x52c)] public float _41_5;
        [FieldOffset(0x530)] public ETimelineDirection _41_6;
        [FieldOffset(0x538)] public unsafe UTimelineComponent_Repr* タイムライン_41;
        [FieldOffset(0x540)] public FVector _40;
        [FieldOffset(0x54c)] public ETimelineDirection _40_2;
        [FieldOffset(0x550)] public unsafe UTimelineComponent_Repr* タイムライン_40;
        [FieldOffset(0x558)] public float _39;
        [FieldOffset(0x55c)] public float _39_2;
        [FieldOffset(0x560)] public ETimelineDirection _39_3;
        [FieldOffset(0x568)] public unsafe UTimelineComponent_Repr* タイムライン_39;
        [FieldOffset(0x570)] public float _37;
        [FieldOffset(0x574)] public ETimelineDirection _37_2;
        [FieldOffset(0x578)] public unsafe UTimelineComponent_Repr* タイムライン_37;
        [FieldOffset(0x580)] public FVector _36;
        [FieldOffset(0x58c)] public FVector _36_2;
        [FieldOffset(0x598)] public FVector _36_3;
        [FieldOffset(0x5a4)] public float _36Scaleold;
        [FieldOffset(0x5a8)] public ETimelineDirection _36_5;
        [FieldOffset(0x5b0)] public unsafe UTimelineComponent_Repr* タイムライン_36;
        [FieldOffset(0x5b8)] public FLinearColor _35;
        [FieldOffset(0x5c8)] public FVector _35_2;
        [FieldOffset(0x5d4)] public FVector _35_3;
        [FieldOffset(0x5e0)] public float _35_4;
        [FieldOffset(0x5e4)] public float _35_5;
        [FieldOffset(0x5e8)] public ETimelineDirection _35_6;
        [FieldOffset(0x5f0)] public unsafe UTimelineComponent_Repr* タイムライン_35;
        [FieldOffset(0x5f8)] public FVector _34;
        [FieldOffset(0x604)] public ETimelineDirection _34_2;
        [FieldOffset(0x608)] public unsafe UTimelineComponent_Repr* タイムライン_34;
        [FieldOffset(0x610)] public float _33;
        [FieldOffset(0x614)] public float _33_2;
        [FieldOffset(0x618)] public ETimelineDirection _33_3;
        [FieldOffset(0x620)] public unsafe UTimelineComponent_Repr* タイムライン_33;
        [FieldOffset(0x628)] public FVector _32;
        [FieldOffset(0x634)] public ETimelineDirection _32_2;
        [FieldOffset(0x638)] public unsafe UTimelineComponent_Repr* タイムライン_32;
        [FieldOffset(0x640)] public float _31;
        [FieldOffset(0x644)] public ETimelineDirection _31_2;
        [FieldOffset(0x648)] public unsafe UTimelineComponent_Repr* タイムライン_31;
        [FieldOffset(0x650)] public FVector _30;
        [FieldOffset(0x65c)] public FVector _30_2;
        [FieldOffset(0x668)] public FVector _30_3;
        [FieldOffset(0x674)] public float _30Scaleold;
        [FieldOffset(0x678)] public ETimelineDirection _30_5;
        [FieldOffset(0x680)] public unsafe UTimelineComponent_Repr* タイムライン_30;
        [FieldOffset(0x688)] public FLinearColor _29;
        [FieldOffset(0x698)] public FVector _29_2;
        [FieldOffset(0x6a4)] public FVector _29_3;
        [FieldOffset(0x6b0)] public float _29_4;
        [FieldOffset(0x6b4)] public float _29_5;
        [FieldOffset(0x6b8)] public ETimelineDirection _29_6;
        [FieldOffset(0x6c0)] public unsafe UTimelineComponent_Repr* タイムライン_29;
        [FieldOffset(0x6c8)] public FVector _28;
        [FieldOffset(0x6d4)] public ETimelineDirection _28_2;
        [FieldOffset(0x6d8)] public unsafe UTimelineComponent_Repr* タイムライン_28;
        [FieldOffset(0x6e0)] public float _27;
        [FieldOffset(0x6e4)] public float _27_2;
        [FieldOffset(0x6e8)] public ETimelineDirection _27_3;
        [FieldOffset(0x6f0)] public unsafe UTimelineComponent_Repr* タイムライン_27;
        [FieldOffset(0x6f8)] public FVector _26;
        [FieldOffset(0x704)] public ETimelineDirection _26_2;
        [FieldOffset(0x708)] public unsafe UTimelineComponent_Repr* タイムライン_26;
        [FieldOffset(0x710)] public float _25;
        [FieldOffset(0x714)] public ETimelineDirection _25_2;
        [FieldOffset(0x718)] public unsafe UTimelineComponent_Repr* タイムライン_25;
        [FieldOffset(0x720)] public FVector _24;
        [FieldOffset(0x72c)] public FVector _24_2;
        [FieldOffset(0x738)] public FVector _24_3;
        [FieldOffset(0x744)] public float _24Scaleold;
        [FieldOffset(0x748)] public ETimelineDirection _24_5;
        [FieldOffset(0x750)] public unsafe UTimelineComponent_Repr* タイムライン_24;
        [FieldOffset(0x758)] public FLinearColor _23;
        [FieldOffset(0x768)] public FVector _23_2;
        [FieldOffset(0x774)] public FVector _23_3;
        [FieldOffset(0x780)] public float _23_4;
        [FieldOffset(0x784)] public float _23_5;
        [FieldOffset(0x788)] public ETimelineDirection _23_6;
        [FieldOffset(0x790)] public unsafe UTimelineComponent_Repr* タイムライン_23;
        [FieldOffset(0x798)] public FVector _22;
        [FieldOffset(0x7a4)] public ETimelineDirection _22_2;
        [FieldOffset(0x7a8)] public unsafe UTimelineComponent_Repr* タイムライン_22;
        [FieldOffset(0x7b0)] public float _21;
        [FieldOffset(0x7b4)] public float _21_2;
        [FieldOffset(0x7b8)] public ETimelineDirection _21_3;
        [FieldOffset(0x7c0)] public unsafe UTimelineComponent_Repr* タイムライン_21;
        [FieldOffset(0x7c8)] public FVector _20;
        [FieldOffset(0x7d4)] public ETimelineDirection _20_2;
        [FieldOffset(0x7d8)] public unsafe UTimelineComponent_Repr* タイムライン_20;
        [FieldOffset(0x7e0)] public float _19;
        [FieldOffset(0x7e4)] public ETimelineDirection _19_2;
        [FieldOffset(0x7e8)] public unsafe UTimelineComponent_Repr* タイムライン_19;
        [FieldOffset(0x7f0)] public FVector _18;
        [FieldOffset(0x7fc)] public FVector _18_2;
        [FieldOffset(0x808)] public FVector _18_3;
        [FieldOffset(0x814)] public float _18Scaleold;
        [FieldOffset(0x818)] public ETimelineDirection _18_5;
        [FieldOffset(0x820)] public unsafe UTimelineComponent_Repr* タイムライン_18;
        [FieldOffset(0x828)] public FLinearColor _17;
        [FieldOffset(0x838)] public FVector _17_2;
        [FieldOffset(0x844)] public FVector _17_3;
        [FieldOffset(0x850)] public float _17_4;
        [FieldOffset(0x854)] public float _17_5;
        [FieldOffset(0x858)] public ETimelineDirection _17_6;
        [FieldOffset(0x860)] public unsafe UTimelineComponent_Repr* タイムライン_17;
        [FieldOffset(0x868)] public FVector _16;
        [FieldOffset(0x874)] public ETimelineDirection _16_2;
        [FieldOffset(0x878)] public unsafe UTimelineComponent_Repr* タイムライン_16;
        [FieldOffset(0x880)] public float _15;
        [FieldOffset(0x884)] public float _15_2;
        [FieldOffset(0x888)] public ETimelineDirection _15_3;
        [FieldOffset(0x890)] public unsafe UTimelineComponent_Repr* タイムライン_15;
        [FieldOffset(0x898)] public FVector _14;
        [FieldOffset(0x8a4)] public ETimelineDirection _14_2;
        [FieldOffset(0x8a8)] public unsafe UTimelineComponent_Repr* タイムライン_14;
        [FieldOffset(0x8b0)] public float _11;
        [FieldOffset(0x8b4)] public ETimelineDirection _11_2;
        [FieldOffset(0x8b8)] public unsafe UTimelineComponent_Repr* タイムライン_11;
        /// <summary>
        /// The name pattern shifts here. _4_39 to _4_43 and タイムライン_4_11 together form one
        /// three-vector group from 0x8c0 to 0x8f8. Suffixed names of this kind recur further down
        /// for groups _5, _3, _2 and _1, each with a different shape.
        /// </summary>
        [FieldOffset(0x8c0)] public FVector _4_39;
        [FieldOffset(0x8cc)] public FVector _4_40;
        [FieldOffset(0x8d8)] public FVector _4_41;
        [FieldOffset(0x8e4)] public float _4Scaleold;
        [FieldOffset(0x8e8)] public ETimelineDirection _4_43;
        [FieldOffset(0x8f0)] public unsafe UTimelineComponent_Repr* タイムライン_4_11;
        [FieldOffset(0x8f8)] public FLinearColor _13;
        [FieldOffset(0x908)] public FVector _13_2;
        [FieldOffset(0x914)] public FVector _13_3;
        [FieldOffset(0x920)] public float _13_4;
        [FieldOffset(0x924)] public float _13_5;
        [FieldOffset(0x928)] public ETimelineDirection _13_6;
        [FieldOffset(0x930)] public unsafe UTimelineComponent_Repr* タイムライン_13;
        [FieldOffset(0x938)] public FVector _12;
        [FieldOffset(0x944)] public ETimelineDirection _12_2;
        [FieldOffset(0x948)] public unsafe UTimelineComponent_Repr* タイムライン_12;
        [FieldOffset(0x950)] public float _10;
        [FieldOffset(0x954)] public float _10_2;
        [FieldOffset(0x958)] public ETimelineDirection _10_3;
        [FieldOffset(0x960)] public unsafe UTimelineComponent_Repr* タイムライン_10;
        [FieldOffset(0x968)] public FVector _9;
        [FieldOffset(0x974)] public ETimelineDirection _9_2;
        [FieldOffset(0x978)] public unsafe UTimelineComponent_Repr* タイムライン_9;
        [FieldOffset(0x980)] public float _8;
        [FieldOffset(0x984)] public ETimelineDirection _8_2;
        [FieldOffset(0x988)] public unsafe UTimelineComponent_Repr* タイムライン_8;
        [FieldOffset(0x990)] public FVector _7;
        [FieldOffset(0x99c)] public FVector _7_2;
        [FieldOffset(0x9a8)] public FVector _7_3;
        [FieldOffset(0x9b4)] public float _7Scaleold;
        [FieldOffset(0x9b8)] public ETimelineDirection _7_5;
        [FieldOffset(0x9c0)] public unsafe UTimelineComponent_Repr* タイムライン_7;
        [FieldOffset(0x9c8)] public FLinearColor _6;
        [FieldOffset(0x9d8)] public FVector _6_2;
        [FieldOffset(0x9e4)] public FVector _6_3;
        [FieldOffset(0x9f0)] public float _6_4;
        [FieldOffset(0x9f4)] public float _6_5;
        [FieldOffset(0x9f8)] public ETimelineDirection _6_6;
        [FieldOffset(0xa00)] public unsafe UTimelineComponent_Repr* タイムライン_6;
        [FieldOffset(0xa08)] public FVector _5_31;
        [FieldOffset(0xa14)] public ETimelineDirection _5_32;
        [FieldOffset(0xa18)] public unsafe UTimelineComponent_Repr* タイムライン_5_11;
        [FieldOffset(0xa20)] public float _3_33;
        [FieldOffset(0xa24)] public float _3_34;
        [FieldOffset(0xa28)] public ETimelineDirection _3_35;
        [FieldOffset(0xa30)] public unsafe UTimelineComponent_Repr* タイムライン_3_11;
        [FieldOffset(0xa38)] public FVector _2_34;
        [FieldOffset(0xa44)] public ETimelineDirection _2_35;
        [FieldOffset(0xa48)] public unsafe UTimelineComponent_Repr* タイムライン_2_11;
        [FieldOffset(0xa50)] public float _1_34;
        [FieldOffset(0xa54)] public ETimelineDirection _1_35;
        [FieldOffset(0xa58)] public unsafe UTimelineComponent_Repr* タイムライン_1_11;
        [FieldOffset(0xa60)] public FVector _0;
        [FieldOffset(0xa6c)] public FVector _0_2;
        [FieldOffset(0xa78)] public FVector _0_3;
        [FieldOffset(0xa84)] public float _0Scaleold;
        [FieldOffset(0xa88)] public ETimelineDirection _0_5;
        [FieldOffset(0xa90)] public unsafe UTimelineComponent_Repr* タイムライン_0;
        /// <summary>
        /// Named groups follow the numbered run and reuse the same shapes: PLGTimeline has the
        /// one-float shape, ScaleAngleTimeline the two-float shape, AnimarionTimelineOffset the
        /// single-vector shape, and CircleTimeline the three-vector shape.
        /// </summary>
        [FieldOffset(0xa98)] public float PLGTimeline;
        [FieldOffset(0xa9c)] public ETimelineDirection PLGTimeline_2;
        [FieldOffset(0xaa0)] public unsafe UTimelineComponent_Repr* PLGTimeline_3;
        [FieldOffset(0xaa8)] public float ScaleAngleTimeline;
        [FieldOffset(0xaac)] public float ScaleAngleTimeline_2;
        [FieldOffset(0xab0)] public ETimelineDirection ScaleAngleTimeline_3;
        [FieldOffset(0xab8)] public unsafe UTimelineComponent_Repr* ScaleAngleTimeline_4;
        [FieldOffset(0xac0)] public FVector AnimarionTimelineOffset;
        [FieldOffset(0xacc)] public ETimelineDirection AnimarionTimelineOffset_2;
        [FieldOffset(0xad0)] public unsafe UTimelineComponent_Repr* AnimarionTimelineOffset_3;
        [FieldOffset(0xad8)] public FVector CircleTimeline;
        [FieldOffset(0xae4)] public FVector CircleTimeline_2;
        [FieldOffset(0xaf0)] public FVector CircleTimeline_3;
        [FieldOffset(0xafc)] public float CircleTimelineScaleold;
        [FieldOffset(0xb00)] public ETimelineDirection CircleTimeline_5;
        [FieldOffset(0xb08)] public unsafe UTimelineComponent_Repr* CircleTimeline_6;
        /// <summary>
        /// ShadowTimeline is the last timeline group. Its pointer at 0xb20 ends at 0xb28, where the
        /// non-timeline state begins.
        /// </summary>
        [FieldOffset(0xb10)] public FVector ShadowTimeline;
        [FieldOffset(0xb1c)] public ETimelineDirection ShadowTimeline_2;
        [FieldOffset(0xb20)] public unsafe UTimelineComponent_Repr* ShadowTimeline_3;
        /// <summary>
        /// A 4-byte int at 0xb28, followed by a one-byte bool at 0xb2c.
        /// </summary>
        [FieldOffset(0xb28)] public int PlayerId;
        [FieldOffset(0xb2c)] public bool isNewCostume;
        /// <summary>
        /// The delegate starts at 0xb30, the next 8-byte boundary after isNewCostume. It spans 0x10
        /// bytes, up to the flags at 0xb40.
        /// </summary>
        [FieldOffset(0xb30)] public FMulticastScriptDelegate AsyncLoadComlpeted;
        /// <summary>
        /// The four flags at 0xb40 to 0xb43 take one byte each with no gap between them. A wider
        /// type for any of them would overlap the next flag's byte.
        /// </summary>
        [FieldOffset(0xb40)] public bool CallDrawStart;
        [FieldOffset(0xb41)] public bool CallAsyncLoad;
        [FieldOffset(0xb42)] public bool AsyncLoadCompleted;
        [FieldOffset(0xb43)] public bool DrawStartCompleted;
        /// <summary>
        /// FVector2D slots take 8 bytes here: CirclePos at 0xb44 ends at 0xb4c, where Citcle1Scale
        /// begins.
        /// </summary>
        [FieldOffset(0xb44)] public FVector2D CirclePos;
        [FieldOffset(0xb4c)] public float Citcle1Scale;
        /// <summary>
        /// Each TArray takes 0x10 bytes, so the seven lists sit 0x10 apart from 0xb50 to 0xbc0.
        /// Their elements are typed only as nint, and what each element holds is left to the code
        /// that reads it.
        /// </summary>
        [FieldOffset(0xb50)] public TArray<nint> Circle1List;
        [FieldOffset(0xb60)] public TArray<nint> Circle2List;
        [FieldOffset(0xb70)] public TArray<nint> Circle3List;
        [FieldOffset(0xb80)] public TArray<nint> CharaList;
        [FieldOffset(0xb90)] public TArray<nint> ShadowList;
        [FieldOffset(0xba0)] public TArray<nint> PanelList;
        [FieldOffset(0xbb0)] public TArray<nint> TextList;
        /// <summary>
        /// The three circle scales are not adjacent: Citcle1Scale sits at 0xb4c, before the lists,
        /// while Citcle2Scale and Citcle3Scale follow them at 0xbc0 and 0xbc4.
        /// </summary>
        [FieldOffset(0xbc0)] public float Citcle2Scale;
        [FieldOffset(0xbc4)] public float Citcle3Scale;
        [FieldOffset(0xbc8)] public float CharaAngle;
        [FieldOffset(0xbcc)] public float CharaScale;
        [FieldOffset(0xbd0)] public FVector2D ShadowPos;
        [FieldOffset(0xbd8)] public FVector2D TextPos;
        /// <summary>
        /// FColor is given 8 bytes here, because DataTable starts at 0xbe8.
        /// </summary>
        [FieldOffset(0xbe0)] public FColor TextColor;
        /// <summary>
        /// The soft pointer is given 0x28 bytes, from 0xbe8 up to 0xc10.
        /// </summary>
        [FieldOffset(0xbe8)] public TSoftObjectPtr<nint> DataTable;
        /// <summary>
        /// Embedded by value, not by pointer, so it spans 0xf0 bytes from 0xc10 to 0xd00. The
        /// layout of FFBtlAlloutFinishTexture must fit that span for texture1 to land correctly.
        /// </summary>
        [FieldOffset(0xc10)] public FFBtlAlloutFinishTexture FBtl_Allout_Finish_Texture;
        /// <summary>
        /// The three texture pointers follow each other at 8-byte steps, from 0xd00 to 0xd18.
        /// </summary>
        [FieldOffset(0xd00)] public unsafe UTexture_Repr* texture1;
        [FieldOffset(0xd08)] public unsafe UTexture_Repr* texture2;
        [FieldOffset(0xd10)] public unsafe UTexture_Repr* texture3;
        /// <summary>
        /// TextAngle and TextScale at 0xd18 and 0xd1c are stored apart from TextPos and TextColor,
        /// which sit at 0xbd8 and 0xbe0.
        /// </summary>
        [FieldOffset(0xd18)] public float TextAngle;
        [FieldOffset(0xd1c)] public float TextScale;
        [FieldOffset(0xd20)] public FVector2D PosOffset;
        /// <summary>
        /// An untyped object pointer at 0xd28, followed by an 8-byte FVector2D at 0xd30.
        /// </summary>
        [FieldOffset(0xd28)] public unsafe UObject_Repr* plg1;
        [FieldOffset(0xd30)] public FVector2D plgPos;
        /// <summary>
        /// Another 0x10-byte TArray of nint, from 0xd38 to 0xd48, followed by an object pointer at
        /// 0xd48.
        /// </summary>
        [FieldOffset(0xd38)] public TArray<nint> PlgList;
        [FieldOffset(0xd48)] public unsafe UObject_Repr* TableObject;
        /// <summary>
        /// A one-byte bool at 0xd50. The field after it starts at 0xd54, leaving three bytes that
        /// no field uses.
        /// </summary>
        [FieldOffset(0xd50)] public bool UseDrawAtCanvas;
        /// <summary>
        /// Ends at 0xd54 + 8 = 0xd5c, the struct's declared Size.
        /// </summary>
        [FieldOffset(0xd54)] public FVector2D plgPosOffset;

        /// <summary>
        /// Unsafe.AsPointer takes the address of the storage this method runs on, and that address
        /// is cast to nint and passed to factory.CreateUObject. The constructor then receives the
        /// result along with true. Because ref this refers to wherever the call is made, the
        /// wrapper points at the native object only when ToManaged is called through a pointer or
        /// ref into that object's memory. Called on a local copy, it passes the copy's address
        /// instead.
        /// </summary>
        public unsafe ABP_BtlAlloutFinishActor_C ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
    }
}
