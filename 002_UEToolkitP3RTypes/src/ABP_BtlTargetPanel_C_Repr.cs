/*
 * Mirrors the in-memory layout of the battle target panel actor so that code holding a pointer
 * into game memory can read and write its fields directly. Each field sits at an explicit byte
 * offset, starting with the base actor layout embedded at zero and followed by timeline state,
 * component and sprite pointers, scalar state and arrays. ToManaged hands the address of an
 * instance to the supplied factory to get a managed wrapper. Warning CS0649 is switched off
 * because no field is ever assigned in C#; the values come from the memory the struct overlays.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS0649

/// <summary>
/// Auto-generated representation of ABP_BtlTargetPanel_C for blittable marshalling
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1625, Pack = 8)]
public struct ABP_BtlTargetPanel_C_Repr
{
    /// <summary>
    /// Converts this representation to its managed counterpart.
    /// </summary>
    public unsafe ABP_BtlTargetPanel_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The pinned address is that of this very instance, so ToManaged has to be called through
        // a reference or pointer into the live object; calling it on a local copy gives the
        // wrapper the address of that copy instead.
        fixed (ABP_BtlTargetPanel_C_Repr* thisPtr = &this)
        {
            // The address is passed as a native object pointer, so every field offset below has to
            // match the game's in-memory layout exactly. The wrapper created from it builds its
            // offset table (genOffsets true); it takes no ownership of the memory.
            return new ABP_BtlTargetPanel_C(factory.CreateUObject((nint)thisPtr), true);
        }
    }
    /// <summary>
    /// The base layout is inlined at offset zero, so it must fit in 0x350 bytes; with explicit
    /// offsets nothing prevents a larger base from overlapping UberGraphFrame.
    /// </summary>
    [FieldOffset(0x000)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x358)] public unsafe UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(0x360)] public unsafe UBP_BtlDataBase_C_Repr* BP_BtlDataBase;
    [FieldOffset(0x368)] public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    /// <summary>
    /// Each timeline stores its track value, then its direction right after it, then the component
    /// pointer on the next 8-byte boundary: 0x370 plus a 12-byte FVector gives 0x37C for the
    /// direction, and 0x37C plus 4 gives 0x380.
    /// </summary>
    [FieldOffset(0x370)] public FVector NavigationTimelineL;
    [FieldOffset(0x37C)] public ETimelineDirection NavigationTimelineL_2;
    [FieldOffset(0x380)] public unsafe UTimelineComponent_Repr* NavigationTimeline_L;
    [FieldOffset(0x388)] public FVector NavigationTimelineM;
    [FieldOffset(0x394)] public ETimelineDirection NavigationTimelineM_2;
    [FieldOffset(0x398)] public unsafe UTimelineComponent_Repr* NavigationTimeline_M;
    [FieldOffset(0x3a0)] public FVector NavigationTimelineS;
    [FieldOffset(0x3ac)] public ETimelineDirection NavigationTimelineS_2;
    [FieldOffset(0x3b0)] public unsafe UTimelineComponent_Repr* NavigationTimeline_S;
    [FieldOffset(0x3b8)] public FVector AnimationWait;
    [FieldOffset(0x3c4)] public ETimelineDirection AnimationWait_2;
    [FieldOffset(0x3c8)] public unsafe UTimelineComponent_Repr* AnimationWait_3;
    [FieldOffset(0x3d0)] public FVector AnimationStart;
    [FieldOffset(0x3dc)] public ETimelineDirection AnimationStart_2;
    [FieldOffset(0x3e0)] public unsafe UTimelineComponent_Repr* AnimationStart_3;
    /// <summary>
    /// FLinearColor takes 16 bytes here, so the direction lands at 0x3e8 + 0x10 = 0x3f8, and the
    /// pointer is padded out to 0x400.
    /// </summary>
    [FieldOffset(0x3e8)] public FLinearColor NoDamageColorTimeline;
    [FieldOffset(0x3f8)] public ETimelineDirection NoDamageColorTimeline_2;
    [FieldOffset(0x400)] public unsafe UTimelineComponent_Repr* NoDamageColorTimeline_3;
    /// <summary>
    /// Timelines with several float tracks lay them out back to back, 4 bytes apart, before the
    /// direction and the pointer.
    /// </summary>
    [FieldOffset(0x408)] public float EnemyElementCursorTimeline;
    [FieldOffset(0x40c)] public float EnemyElementCursorTimeline_2;
    [FieldOffset(0x410)] public float EnemyElementCursorTimeline_3;
    [FieldOffset(0x414)] public float EnemyElementCursorTimeline_4;
    [FieldOffset(0x418)] public float EnemyElementCursorTimeline_5;
    [FieldOffset(0x41c)] public ETimelineDirection EnemyElementCursorTimeline_6;
    [FieldOffset(0x420)] public unsafe UTimelineComponent_Repr* EnemyElementCursorTimeline_7;
    [FieldOffset(0x428)] public float EnemyFirstAnimTimeline;
    [FieldOffset(0x42c)] public float EnemyFirstAnimTimeline_2;
    [FieldOffset(0x430)] public float EnemyFirstAnimTimeline_3;
    [FieldOffset(0x434)] public float EnemyFirstAnimTimeline_4;
    [FieldOffset(0x438)] public float EnemyFirstAnimTimeline_5;
    [FieldOffset(0x43c)] public ETimelineDirection EnemyFirstAnimTimeline_6;
    [FieldOffset(0x440)] public unsafe UTimelineComponent_Repr* EnemyFirstAnimTimeline_7;
    [FieldOffset(0x448)] public float PlayerFirstAnimTimeline;
    [FieldOffset(0x44c)] public float PlayerFirstAnimTimeline_2;
    [FieldOffset(0x450)] public float PlayerFirstAnimTimeline_3;
    [FieldOffset(0x454)] public float PlayerFirstAnimTimeline_4;
    [FieldOffset(0x458)] public float PlayerFirstAnimTimeline_5;
    [FieldOffset(0x45c)] public ETimelineDirection PlayerFirstAnimTimeline_6;
    [FieldOffset(0x460)] public unsafe UTimelineComponent_Repr* PlayerFirstAnimTimeline_7;
    [FieldOffset(0x468)] public float PlayerAnimTimeline;
    [FieldOffset(0x46c)] public ETimelineDirection PlayerAnimTimeline_2;
    [FieldOffset(0x470)] public unsafe UTimelineComponent_Repr* PlayerAnimTimeline_3;
    [FieldOffset(0x478)] public float EnemyCommonAnimTimeline;
    [FieldOffset(0x47c)] public ETimelineDirection EnemyCommonAnimTimeline_2;
    [FieldOffset(0x480)] public unsafe UTimelineComponent_Repr* EnemyCommonAnimTimeline_3;
    [FieldOffset(0x488)] public unsafe ABP_BtlCharacterBase_C_Repr* Character;
    [FieldOffset(0x490)] public FVector2D HPBarOffset;
    [FieldOffset(0x498)] public FVector2D PosOffset;
    [FieldOffset(0x4a0)] public unsafe UBtlGuiDrawObjectRect_Repr* HPBarMask;
    /// <summary>
    /// The two bools share one 4-byte slot, and the float that follows starts at the next 4-byte
    /// boundary, 0x4ac.
    /// </summary>
    [FieldOffset(0x4a8)] public bool IsHPBar;
    [FieldOffset(0x4a9)] public bool IsEnemy;
    [FieldOffset(0x4ac)] public float EnemyCommonAnimParam;
    [FieldOffset(0x4b0)] public float PlayerAnimParam;
    /// <summary>
    /// Offsets 0x4b4 to 0x4b7 are padding, so this pointer starts 8-byte aligned.
    /// </summary>
    [FieldOffset(0x4b8)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite1;
    [FieldOffset(0x4c0)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite2;
    [FieldOffset(0x4c8)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite3;
    [FieldOffset(0x4d0)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite4;
    [FieldOffset(0x4d8)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite5;
    [FieldOffset(0x4e0)] public float Scale1;
    [FieldOffset(0x4e4)] public float Scale2;
    [FieldOffset(0x4e8)] public float scale3;
    [FieldOffset(0x4ec)] public float ScaleOffset;
    [FieldOffset(0x4f0)] public float HPBarPos;
    /// <summary>
    /// Four bytes of padding after HPBarPos, at 0x4f4, keep this pointer 8-byte aligned.
    /// </summary>
    [FieldOffset(0x4f8)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite6;
    [FieldOffset(0x500)] public float ScaleOffset2;
    [FieldOffset(0x508)] public unsafe ABP_BtlCharacterBase_C_Repr* PrevCharacter;
    [FieldOffset(0x510)] public EBtlDataAttr attr;
    /// <summary>
    /// Consecutive FVector2D fields sit 8 bytes apart (0x514, 0x51c, 0x524), so this layout assumes
    /// an 8-byte FVector2D; a larger type would make neighbouring fields overlap.
    /// </summary>
    [FieldOffset(0x514)] public FVector2D WeakOffset;
    [FieldOffset(0x51c)] public FVector2D UnknownOffset;
    [FieldOffset(0x524)] public FVector2D BlockOffset;
    [FieldOffset(0x52c)] public float scale4;
    [FieldOffset(0x530)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite7;
    [FieldOffset(0x538)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite8;
    [FieldOffset(0x540)] public int IconType;
    [FieldOffset(0x544)] public bool IsMoving;
    [FieldOffset(0x548)] public FVector2D OffsetTemp;
    [FieldOffset(0x550)] public float MovingTime;
    /// <summary>
    /// OffsetTemp2 ends at 0x554 + 8 = 0x55c, and four padding bytes follow before GuiIcon at
    /// 0x560.
    /// </summary>
    [FieldOffset(0x554)] public FVector2D OffsetTemp2;
    [FieldOffset(0x560)] public unsafe ABP_BtlGuiIcon_C_Repr* GuiIcon;
    [FieldOffset(0x568)] public bool IsSaveSillhouette;
    [FieldOffset(0x56c)] public int CursorType;
    [FieldOffset(0x570)] public int BarMaxParam;
    [FieldOffset(0x574)] public int BarParam;
    [FieldOffset(0x578)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite9;
    [FieldOffset(0x580)] public unsafe UBtlGuiDrawObjectSprite_Repr* Sprite10;
    [FieldOffset(0x588)] public FVector2D AbsorbOffset;
    [FieldOffset(0x590)] public FVector2D ReflectOffset;
    [FieldOffset(0x598)] public bool IsShiftEnable;
    [FieldOffset(0x59c)] public FVector2D PlayerWeakOffset;
    [FieldOffset(0x5a4)] public bool ChkWeakSkill;
    /// <summary>
    /// FColor takes 4 bytes here, between ChkWeakSkill at 0x5a4 and the bool at 0x5ac.
    /// </summary>
    [FieldOffset(0x5a8)] public FColor NoDamageColor_4;
    [FieldOffset(0x5ac)] public bool Is_Sillhouette_Only;
    [FieldOffset(0x5b0)] public float PBarPosLine;
    [FieldOffset(0x5b4)] public float PBarPosLine2;
    [FieldOffset(0x5b8)] public bool IsTutorial;
    /// <summary>
    /// 0x5b9 to 0x5bf are padding after IsTutorial, aligning this pointer to 0x5c0.
    /// </summary>
    [FieldOffset(0x5c0)] public unsafe UAppCharacterComp_Repr* CharacterComp;
    [FieldOffset(0x5c8)] public bool IsDamage;
    [FieldOffset(0x5c9)] public bool IsPhysical;
    [FieldOffset(0x5cc)] public int skillId;
    [FieldOffset(0x5d0)] public bool No_Use_Stensil;
    [FieldOffset(0x5d4)] public float OutScale;
    [FieldOffset(0x5d8)] public float InScale;
    [FieldOffset(0x5dc)] public float Angle;
    [FieldOffset(0x5e0)] public float Delay_Stensil;
    [FieldOffset(0x5e4)] public bool IsDying;
    [FieldOffset(0x5e8)] public unsafe UBtlGuiDrawObjectSprite_Repr* HPBar_4;
    [FieldOffset(0x5f0)] public float Delta_TimeWork;
    /// <summary>
    /// Each TArray header takes 16 bytes, so the six arrays sit at 0x10 strides from 0x5f8 to
    /// 0x648; only the headers live here, and the element storage lies elsewhere in game memory.
    /// </summary>
    [FieldOffset(0x5f8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool> SaveRenderCustomDepth_0;
    [FieldOffset(0x608)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> SaveCustomDepthStencilValue_0;
    [FieldOffset(0x618)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool> SaveWeaponRenderCustomDepth_0;
    [FieldOffset(0x628)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> SaveWeaponCustomDepthStencilValue_0;
    [FieldOffset(0x638)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool> SaveGunRenderCustomDepth_0;
    [FieldOffset(0x648)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> SaveGunCustomDepthStencilValue_0;
    /// <summary>
    /// This last field ends at 0x658 + 1 = 0x659, which is 1625 bytes, matching the Size given on
    /// the struct; adding or moving a field past this point also means updating that Size.
    /// </summary>
    [FieldOffset(0x658)] public bool PrevIsEnemy;
}
