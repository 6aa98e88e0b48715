/*
 * Describes the native memory layout of the icon actor so that code can read and write its fields
 * directly through a pointer. The layout is explicit and 0x558 bytes long. The base actor layout
 * sits at offset zero, and this type's own fields start at 0x350, each pinned to a fixed offset.
 * Pointer fields refer to other layout structs, and ToManaged wraps this struct's address in a
 * managed object built by the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// The size and every offset must match the native object. Changing one offset does not move
    /// any other field, so a wrong value misreads everything that relies on it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 0x558, Pack = 0x8)]
    public unsafe struct ABP_BtlGuiIcon_C_Repr
    {
        /// <summary>
        /// Super covers 0x0 up to 0x350, where the first own field starts, so the base layout must
        /// fit within 0x350 bytes.
        /// </summary>
        [FieldOffset(0x0)]
        public ABP_BtlGuiBaseActor_C_Repr Super;

        [FieldOffset(0x350)]
        public FPointerToUberGraphFrame UberGraphFrame;

        [FieldOffset(0x358)]
        public UBtlDataBaseComponent_Repr* BtlDataBase;

        [FieldOffset(0x360)]
        public UBtlGuiDrawComponent_Repr* BtlGuiDraw;

        [FieldOffset(0x368)]
        public UBP_BtlGuiIconComponent_C_Repr* BP_BtlGuiIconComponent;

        [FieldOffset(0x370)]
        public System.Single SpeedLinesTimeline;

        [FieldOffset(0x374)]
        public System.Single SpeedLinesTimeline_2;

        [FieldOffset(0x378)]
        public ETimelineDirection SpeedLinesTimeline_3;

        /// <summary>
        /// The gap between the enum at 0x378 and 0x380 keeps this pointer on an 8-byte boundary.
        /// </summary>
        [FieldOffset(0x380)]
        public UTimelineComponent_Repr* SpeedLinesTimeline_4;

        /// <summary>
        /// Each TArray here takes 0x10 bytes: 0x388 to 0x398, then 0x398 to 0x3A8. Its elements are
        /// raw native addresses.
        /// </summary>
        [FieldOffset(0x388)]
        public TArray<System.IntPtr> JyokyoHelpList;

        [FieldOffset(0x398)]
        public TArray<System.IntPtr> TargetPanelList;

        [FieldOffset(0x3A8)]
        public System.Boolean IsCallDelegate;

        [FieldOffset(0x3AC)]
        public System.Single OutScale;

        [FieldOffset(0x3B0)]
        public System.Single InScale;

        [FieldOffset(0x3B4)]
        public System.Single Angle;

        /// <summary>
        /// Each TMap takes 0x50 bytes. For example, 0x3B8 plus 0x50 gives the next field at 0x408.
        /// </summary>
        [FieldOffset(0x3B8)]
        public TMap<System.IntPtr, System.IntPtr> DamageLifeBarList;

        [FieldOffset(0x408)]
        public System.Boolean IsShiftMode;

        [FieldOffset(0x409)]
        public System.Boolean IsShiftEnable;

        [FieldOffset(0x40A)]
        public System.Boolean IsWeakSkill;

        /// <summary>
        /// The three bools at 0x408 to 0x40A leave a gap, so this map starts on the 8-byte boundary
        /// 0x410.
        /// </summary>
        [FieldOffset(0x410)]
        public TMap<System.IntPtr, System.IntPtr> DamagePanelList;

        [FieldOffset(0x460)]
        public System.Boolean flipflop;

        [FieldOffset(0x468)]
        public ABP_BtlTargetInfo_C_Repr* TargetInfo;

        [FieldOffset(0x470)]
        public TMap<System.IntPtr, FVector2D> DamageDefaultPos;

        [FieldOffset(0x4C0)]
        public TMap<System.IntPtr, System.Int32> PotionPatamMap;

        [FieldOffset(0x510)]
        public ABP_BtlGuiRush_C_Repr* Rush;

        [FieldOffset(0x518)]
        public ABP_BtlGuiBaseActor_C_Repr* Capture;

        [FieldOffset(0x520)]
        public UMaterialInstanceDynamic_Repr* SillhoetteMaterial;

        [FieldOffset(0x528)]
        public System.Boolean ReserStensil;

        [FieldOffset(0x530)]
        public TArray<System.IntPtr> CameraActoList;

        [FieldOffset(0x540)]
        public ABP_BtlGuiDamage2_C_Repr* LocalizeDebug_BP_Btl_Gui_Damage_2;

        [FieldOffset(0x548)]
        public ABP_BtlSkillNamePanel_C_Repr* LocalizeDebug_BP_Btl_Skill_Name_Panel;

        [FieldOffset(0x550)]
        public ABP_BtlGuiJyokyoHelp_C_Repr* LocalizeDebug_BP_Btl_Gui_JyokyoHelp;

        /// <summary>
        /// The address wrapped is that of the instance this method is called on, and it is pinned
        /// only inside the fixed block. The true flag is passed unchanged to the wrapper's
        /// constructor.
        /// </summary>
        public ABP_BtlGuiIcon_C ToManaged(IUnrealFactory factory)
        {
            fixed (ABP_BtlGuiIcon_C_Repr* repr = &this)
            {
                return new ABP_BtlGuiIcon_C(factory.CreateUObject((IntPtr)repr), true);
            }
        }
    }
}
