/*
 * Mirrors the native memory layout of the skill-list battle GUI actor so that code holding a
 * pointer to one can read and write its fields in place. The struct is explicitly laid out: the
 * parent actor's layout fills the first 0x350 bytes, and every later field sits at the fixed byte
 * offset given by its attribute. ToManaged is the way back to the object-wrapper world: it hands
 * this struct's own address to the factory and wraps the resulting UObject.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS0169

// Exported Struct 'ABP_BtlSkillList_C'
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1672)]
public unsafe struct ABP_BtlSkillList_C_Repr
{
    /// <summary>
    /// The parent layout is embedded by value rather than by pointer, so every field below must
    /// start at or after its end, 0x350.
    /// </summary>
    [FieldOffset(0x0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x358)] public UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(0x360)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw1;
    [FieldOffset(0x368)] public UBtlGuiPersonaStatusComponent_Repr* BtlGuiPersonaStatus;
    [FieldOffset(0x370)] public UBtlGuiListComponent_Repr* BtlGuiListPersona;
    [FieldOffset(0x378)] public UBP_BtlDataBase_C_Repr* BP_BtlDataBase;
    [FieldOffset(0x380)] public UBtlGuiListComponent_Repr* BtlGuiList_2;
    [FieldOffset(0x388)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw_2;
    [FieldOffset(0x390)] public float OutAnimTimeline;
    [FieldOffset(0x394)] public float OutAnimTimeline_2;
    [FieldOffset(0x398)] public float OutAnimTimeline_3;
    /// <summary>
    /// Each timeline group here and below follows the same shape: one or more floats, an
    /// ETimelineDirection, then a pointer to the UTimelineComponent, with the numeric suffix
    /// telling the entries of a group apart.
    /// </summary>
    [FieldOffset(0x39C)] public ETimelineDirection OutAnimTimeline_4;
    /// <summary>
    /// The pointer lands on 0x3A0 instead of 0x39D because pointers are kept 8-byte aligned; the
    /// bytes in between are padding and belong to no field.
    /// </summary>
    [FieldOffset(0x3A0)] public UTimelineComponent_Repr* OutAnimTimeline_5;
    [FieldOffset(0x3A8)] public float EquipIconTimeline;
    [FieldOffset(0x3AC)] public float EquipIconTimeline_2;
    [FieldOffset(0x3B0)] public float EquipIconTimeline_3;
    [FieldOffset(0x3B4)] public ETimelineDirection EquipIconTimeline_4;
    [FieldOffset(0x3B8)] public UTimelineComponent_Repr* EquipIconTimeline_5;
    [FieldOffset(0x3C0)] public float LiR1Timeline;
    [FieldOffset(0x3C4)] public ETimelineDirection LiR1Timeline_2;
    [FieldOffset(0x3C8)] public UTimelineComponent_Repr* LiR1Timeline_3;
    [FieldOffset(0x3D0)] public float PresonaChangeTimeline;
    [FieldOffset(0x3D4)] public ETimelineDirection PresonaChangeTimeline_2;
    [FieldOffset(0x3D8)] public UTimelineComponent_Repr* PresonaChangeTimeline_3;
    [FieldOffset(0x3E0)] public float InAnimTimeline;
    [FieldOffset(0x3E4)] public float InAnimTimeline_2;
    [FieldOffset(0x3E8)] public float InAnimTimeline_3;
    [FieldOffset(0x3EC)] public float InAnimTimeline_4;
    [FieldOffset(0x3F0)] public float InAnimTimeline_5;
    [FieldOffset(0x3F4)] public float InAnimTimeline_6;
    [FieldOffset(0x3F8)] public float InAnimTimeline_7;
    [FieldOffset(0x3FC)] public ETimelineDirection InAnimTimeline_8;
    [FieldOffset(0x400)] public UTimelineComponent_Repr* InAnimTimeline_9;
    [FieldOffset(0x408)] public float CaustikTimeline;
    [FieldOffset(0x40C)] public ETimelineDirection CaustikTimeline_2;
    [FieldOffset(0x410)] public UTimelineComponent_Repr* CaustikTimeline_3;
    [FieldOffset(0x418)] public int SelectCursor;
    [FieldOffset(0x41C)] public int ListDrawMax;
    /// <summary>
    /// FString and every TArray field here take 16 bytes, as the offsets show, for example 0x420 to
    /// 0x430.
    /// </summary>
    [FieldOffset(0x420)] public FString ListNameWork;
    [FieldOffset(0x430)] public TArray<FVector2D> CursorPosWork;
    /// <summary>
    /// FVector2D takes 8 bytes in this layout, as PositionWork at 0x440 followed by ForIndex at
    /// 0x448 shows, so moving to a wider vector type would shift every later offset.
    /// </summary>
    [FieldOffset(0x440)] public FVector2D PositionWork;
    [FieldOffset(0x448)] public int ForIndex;
    [FieldOffset(0x44C)] public bool isShowName;
    [FieldOffset(0x450)] public int NumTemp;
    /// <summary>
    /// NumTemp ends at 0x454, but TArray needs 8-byte alignment, so this array starts at 0x458 and
    /// 4 padding bytes lie between them.
    /// </summary>
    [FieldOffset(0x458)] public TArray<int> SkillIDList;
    [FieldOffset(0x468)] public int CursorIndex;
    [FieldOffset(0x46C)] public int TopIndex;
    [FieldOffset(0x470)] public bool IsChangingPersona;
    [FieldOffset(0x474)] public int ChangingPersonaIndex;
    [FieldOffset(0x478)] public TArray<int> PersonaListWork;
    [FieldOffset(0x488)] public TArray<int> MajorSkillList;
    [FieldOffset(0x498)] public bool IsOneMore;
    [FieldOffset(0x49C)] public FVector2D TabPosOffset;
    [FieldOffset(0x4A8)] public UBtlGuiDrawObjectText_Repr* PersonaName;
    [FieldOffset(0x4B0)] public UBtlGuiDrawObjectPrimitive_Repr* CursorPrimitive;
    [FieldOffset(0x4B8)] public UBtlGuiDrawObjectRoundRect_Repr* CursorRect;
    [FieldOffset(0x4C0)] public FColor ColorWork;
    [FieldOffset(0x4C4)] public int NumTemp2;
    [FieldOffset(0x4C8)] public UBtlGuiDrawObjectMsg_Repr* SkillHelp;
    [FieldOffset(0x4D0)] public float caustikRate;
    [FieldOffset(0x4D8)] public UMaterialInstanceDynamic_Repr* Caustics;
    [FieldOffset(0x4E0)] public TArray<int> MajorPersonaList;
    /// <summary>
    /// The elements are raw pointer-sized values rather than typed pointers, so the caller has to
    /// decide how to interpret each entry; the same holds for the other TArray&lt;nint&gt; fields.
    /// </summary>
    [FieldOffset(0x4F0)] public TArray<nint> LRTabList;
    [FieldOffset(0x500)] public bool IsFirstCreate;
    [FieldOffset(0x508)] public UBtlGuiDrawObjectRoundRect_Repr* CursorRectBack;
    [FieldOffset(0x510)] public FVector2D PrevPositionWorkBack;
    [FieldOffset(0x518)] public float PrevPositionFrameBack;
    [FieldOffset(0x51C)] public float PrevPositionFrame_2;
    [FieldOffset(0x520)] public FVector2D PrevPositionWork_2;
    [FieldOffset(0x528)] public TArray<nint> PersonaShilluette;
    [FieldOffset(0x538)] public FVector2D TitlePos;
    [FieldOffset(0x540)] public float Title_Angle;
    [FieldOffset(0x544)] public FVector2D BackPanelPos;
    [FieldOffset(0x54C)] public FVector2D BackPanelMaskPos;
    [FieldOffset(0x554)] public float Back_Panel_Rate;
    [FieldOffset(0x558)] public TArray<FVector2D> TabPosList;
    [FieldOffset(0x568)] public float Tab_Rale;
    [FieldOffset(0x570)] public TArray<FVector2D> skillHelpList;
    [FieldOffset(0x580)] public float Skill_Help_Rate;
    [FieldOffset(0x588)] public TArray<float> SkillHelpListAlpha;
    [FieldOffset(0x598)] public UBtlGuiDrawObjectSprite_Repr* WindowHelp;
    [FieldOffset(0x5A0)] public float Window_Help_Rate;
    [FieldOffset(0x5A8)] public TArray<float> ListRate;
    [FieldOffset(0x5B8)] public float ListRateMax;
    [FieldOffset(0x5BC)] public float List_Rate;
    [FieldOffset(0x5C0)] public float floatWork;
    [FieldOffset(0x5C4)] public float floatWork2;
    [FieldOffset(0x5C8)] public float Persona_Rate;
    [FieldOffset(0x5D0)] public TArray<FVector2D> PersonaShilluettePos;
    [FieldOffset(0x5E0)] public float L1R1Rate;
    [FieldOffset(0x5E8)] public TArray<nint> MaskList;
    [FieldOffset(0x5F8)] public UBtlGuiDrawObjectSprite_Repr* EquipIconEffect;
    [FieldOffset(0x600)] public float Equip_Icon_Scale;
    [FieldOffset(0x604)] public float Equip_Icon_Angle;
    [FieldOffset(0x608)] public float PersonaSlideInPos;
    [FieldOffset(0x60C)] public float Curcor_Rate;
    [FieldOffset(0x610)] public float OutAlpha;
    [FieldOffset(0x614)] public FVector2D TitleLogoPos;
    [FieldOffset(0x61C)] public float TitleLogoRate;
    [FieldOffset(0x620)] public UBtlGuiDrawObjectImage_Repr* charaSilluette;
    [FieldOffset(0x628)] public float CharaSilluetteAlpha;
    /// <summary>
    /// The four bools from 0x62C to 0x62F each take one byte and are packed back to back with no
    /// padding between them.
    /// </summary>
    [FieldOffset(0x62C)] public bool WorkBool;
    [FieldOffset(0x62D)] public bool NyxBattle;
    [FieldOffset(0x62E)] public bool isGrayOut;
    [FieldOffset(0x62F)] public bool PersonaChangeFlag;
    [FieldOffset(0x630)] public UBtlGuiDrawObjectSprite_Repr* EquipItem;
    [FieldOffset(0x638)] public bool IsTutorialSkillList;
    [FieldOffset(0x639)] public bool IsNoSkill;
    [FieldOffset(0x640)] public TArray<nint> NoItemList;
    [FieldOffset(0x650)] public float Equip_Icon_Alpha;
    [FieldOffset(0x658)] public UBtlGuiDrawObjectImage_Repr* CharaSillhouette2;
    [FieldOffset(0x660)] public UBtlGuiDrawObjectMsg_Repr* SkillHelp_1;
    [FieldOffset(0x668)] public UBtlGuiDrawObjectMsg_Repr* SkillHelp_2;
    [FieldOffset(0x670)] public UBtlGuiDrawObjectMsg_Repr* SkillHelp_3;
    /// <summary>
    /// Ends at 0x688, which is exactly the 1672 bytes declared as Size, so a field added after it
    /// would also need the Size to grow.
    /// </summary>
    [FieldOffset(0x678)] public TArray<nint> MouseCollisionList;

    /// <summary>
    /// The wrapper keeps the address taken here, so call this on the struct where it actually sits
    /// in native memory, reached through a pointer. Called on a local copy, it would wrap the copy
    /// instead.
    /// </summary>
    public ABP_BtlSkillList_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlSkillList_C_Repr* ptr = &this)
            return new ABP_BtlSkillList_C(factory.CreateUObject((nint)ptr));
    }
}
