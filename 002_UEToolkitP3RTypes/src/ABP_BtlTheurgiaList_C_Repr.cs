/*
 * Mirrors the native memory of the ABP_BtlTheurgiaList_C actor as an explicit-layout struct, so a
 * pointer to a live object can be read and written field by field without marshalling. Every field
 * sits at a fixed byte offset inside a 2332-byte block, with the base actor's layout embedded
 * first. Component and object references are typed pointers to their own layout structs, so one
 * pointer can be followed through linked engine objects. ToManaged maps such a location back to
 * the managed wrapper class, which implements ITypeRepr over this struct.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;


#pragma warning disable IDE1006 // Naming Styles
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 2332, Pack = 8)]
public unsafe partial struct ABP_BtlTheurgiaList_C_Repr
{
    /// <summary>
    /// The base layout is embedded by value at offset 0. The first own field starts at 0x350, so
    /// the base part covers the first 0x350 (848) bytes, and a base struct that grew past that
    /// would overlap UberGraphFrame.
    /// </summary>
    [FieldOffset(0x0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;// 0x350(0x8) 
    /// <summary>
    /// Component fields hold raw pointers into engine memory, not managed wrappers. A null pointer
    /// has to be checked before dereferencing, and writes through a pointer change the live
    /// component.
    /// </summary>
    [FieldOffset(0x358)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw1;// 0x358(0x8) 
    [FieldOffset(0x360)] public UBtlGuiResources_Repr* BtlGuiResources;// 0x360(0x8) 
    [FieldOffset(0x368)] public UBtlGuiListComponent_Repr* BtlGuiList;// 0x368(0x8) 
    [FieldOffset(0x370)] public UBtlDataBaseComponent_Repr* BtlDataBase;// 0x370(0x8) 
    [FieldOffset(0x378)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw_2;// 0x378(0x8) 
    /// <summary>
    /// Each timeline group stores its float tracks, then a one-byte direction, then the component
    /// pointer. Here the direction ends at 0x385, and the pointer sits at 0x388 because 8-byte
    /// pointers are aligned to multiples of 8, leaving three bytes covered by no field.
    /// </summary>
    [FieldOffset(0x380)] public float LiR1CursorPushTimeline;// 0x380(0x4) 
    [FieldOffset(0x384)] public ETimelineDirection LiR1CursorPushTimeline_2;// 0x384(0x1) 
    [FieldOffset(0x388)] public UTimelineComponent_Repr* LiR1CursorPushTimeline_3;// 0x388(0x8) 
    [FieldOffset(0x390)] public float CurrentCursorLineLoopAnim;// 0x390(0x4) 
    [FieldOffset(0x394)] public ETimelineDirection CurrentCursorLineLoopAnim_2;// 0x394(0x1) 
    [FieldOffset(0x398)] public UTimelineComponent_Repr* CurrentCursorLineLoopAnim_3;// 0x398(0x8) 
    [FieldOffset(0x3A0)] public float CurrentCusorLineFirstAnim;// 0x3A0(0x4) 
    [FieldOffset(0x3A4)] public ETimelineDirection CurrentCusorLineFirstAnim_2;// 0x3A4(0x1) 
    [FieldOffset(0x3A8)] public UTimelineComponent_Repr* CurrentCusorLineFirstAnim_3;// 0x3A8(0x8) 
    /// <summary>
    /// With two float tracks, the direction lands at 0x3B8 and ends at 0x3B9. The following pointer
    /// rounds up to 0x3C0, leaving a seven-byte gap instead of three.
    /// </summary>
    [FieldOffset(0x3B0)] public float GunKiraAnimation;// 0x3B0(0x4) 
    [FieldOffset(0x3B4)] public float GunKiraAnimation_2;// 0x3B4(0x4) 
    [FieldOffset(0x3B8)] public ETimelineDirection GunKiraAnimation_3;// 0x3B8(0x1) 
    [FieldOffset(0x3C0)] public UTimelineComponent_Repr* GunKiraAnimation_4;// 0x3C0(0x8) 
    [FieldOffset(0x3C8)] public float End2Timeline;// 0x3C8(0x4) 
    [FieldOffset(0x3CC)] public float End2Timeline_2;// 0x3CC(0x4) 
    [FieldOffset(0x3D0)] public float End2Timeline_3;// 0x3D0(0x4) 
    [FieldOffset(0x3D4)] public ETimelineDirection End2Timeline_4;// 0x3D4(0x1) 
    [FieldOffset(0x3D8)] public UTimelineComponent_Repr* End2Timeline_5;// 0x3D8(0x8) 
    /// <summary>
    /// Six float tracks fill 0x3E0 through 0x3F7, so the direction sits at 0x3F8 and the pointer at
    /// 0x400.
    /// </summary>
    [FieldOffset(0x3E0)] public float EndTimeline;// 0x3E0(0x4) 
    [FieldOffset(0x3E4)] public float EndTimeline_2;// 0x3E4(0x4) 
    [FieldOffset(0x3E8)] public float EndTimeline_3;// 0x3E8(0x4) 
    [FieldOffset(0x3EC)] public float EndTimeline_4;// 0x3EC(0x4) 
    [FieldOffset(0x3F0)] public float EndTimeline_5;// 0x3F0(0x4) 
    [FieldOffset(0x3F4)] public float EndTimeline_6;// 0x3F4(0x4) 
    [FieldOffset(0x3F8)] public ETimelineDirection EndTimeline_7;// 0x3F8(0x1) 
    [FieldOffset(0x400)] public UTimelineComponent_Repr* EndTimeline_8;// 0x400(0x8) 
    [FieldOffset(0x408)] public float StartTimeline;// 0x408(0x4) 
    [FieldOffset(0x40C)] public float StartTimeline_2;// 0x40C(0x4) 
    [FieldOffset(0x410)] public float StartTimeline_3;// 0x410(0x4) 
    [FieldOffset(0x414)] public float StartTimeline_4;// 0x414(0x4) 
    [FieldOffset(0x418)] public float StartTimeline_5;// 0x418(0x4) 
    [FieldOffset(0x41C)] public float StartTimeline_6;// 0x41C(0x4) 
    [FieldOffset(0x420)] public float StartTimeline_7;// 0x420(0x4) 
    [FieldOffset(0x424)] public float StartTimeline_8;// 0x424(0x4) 
    [FieldOffset(0x428)] public float StartTimeline_9;// 0x428(0x4) 
    [FieldOffset(0x42C)] public float StartTimeline_10;// 0x42C(0x4) 
    [FieldOffset(0x430)] public float StartTimeline_11;// 0x430(0x4) 
    [FieldOffset(0x434)] public float StartTimeline_12;// 0x434(0x4) 
    [FieldOffset(0x438)] public ETimelineDirection StartTimeline_13;// 0x438(0x1) 
    [FieldOffset(0x440)] public UTimelineComponent_Repr* StartTimeline_14;// 0x440(0x8) 
    [FieldOffset(0x448)] public float LiR1CursorTimeline;// 0x448(0x4) 
    [FieldOffset(0x44C)] public ETimelineDirection LiR1CursorTimeline_2;// 0x44C(0x1) 
    [FieldOffset(0x450)] public UTimelineComponent_Repr* LiR1CursorTimeline_3;// 0x450(0x8) 
    [FieldOffset(0x458)] public float CurrentCursorOutAnim;// 0x458(0x4) 
    [FieldOffset(0x45C)] public ETimelineDirection CurrentCursorOutAnim_2;// 0x45C(0x1) 
    [FieldOffset(0x460)] public UTimelineComponent_Repr* CurrentCursorOutAnim_3;// 0x460(0x8) 
    [FieldOffset(0x468)] public float CurrentCursorInTimeline;// 0x468(0x4) 
    [FieldOffset(0x46C)] public ETimelineDirection CurrentCursorInTimeline_2;// 0x46C(0x1) 
    [FieldOffset(0x470)] public UTimelineComponent_Repr* CurrentCursorInTimeline_3;// 0x470(0x8) 
    [FieldOffset(0x478)] public float CurrentCursorAlwaysTimeline;// 0x478(0x4) 
    [FieldOffset(0x47C)] public float CurrentCursorAlwaysTimeline_2;// 0x47C(0x4) 
    [FieldOffset(0x480)] public float CurrentCursorAlwaysTimeline_3;// 0x480(0x4) 
    [FieldOffset(0x484)] public ETimelineDirection CurrentCursorAlwaysTimeline_4;// 0x484(0x1) 
    [FieldOffset(0x488)] public UTimelineComponent_Repr* CurrentCursorAlwaysTimeline_5;// 0x488(0x8) 
    [FieldOffset(0x490)] public float CursorMoveTimeline;// 0x490(0x4) 
    [FieldOffset(0x494)] public ETimelineDirection CursorMoveTimeline_2;// 0x494(0x1) 
    [FieldOffset(0x498)] public UTimelineComponent_Repr* CursorMoveTimeline_3;// 0x498(0x8) 
    [FieldOffset(0x4A0)] public float DetailEndTimeline;// 0x4A0(0x4) 
    [FieldOffset(0x4A4)] public float DetailEndTimeline_2;// 0x4A4(0x4) 
    [FieldOffset(0x4A8)] public float DetailEndTimeline_3;// 0x4A8(0x4) 
    [FieldOffset(0x4AC)] public float DetailEndTimeline_4;// 0x4AC(0x4) 
    [FieldOffset(0x4B0)] public float DetailEndTimeline_5;// 0x4B0(0x4) 
    [FieldOffset(0x4B4)] public float DetailEndTimeline_6;// 0x4B4(0x4) 
    [FieldOffset(0x4B8)] public ETimelineDirection DetailEndTimeline_7;// 0x4B8(0x1) 
    [FieldOffset(0x4C0)] public UTimelineComponent_Repr* DetailEndTimeline_8;// 0x4C0(0x8) 
    /// <summary>
    /// The trailing comment records 0xC bytes for this FVector, so the next float follows at 0x4C8
    /// + 0xC = 0x4D4. The size comments are the check for any field whose width is not obvious from
    /// its type.
    /// </summary>
    [FieldOffset(0x4C8)] public FVector DetailStartTimeline;// 0x4C8(0xC) 
    [FieldOffset(0x4D4)] public float DetailStartTimeline_2;// 0x4D4(0x4) 
    [FieldOffset(0x4D8)] public float DetailStartTimeline_3;// 0x4D8(0x4) 
    [FieldOffset(0x4DC)] public float DetailStartTimeline_4;// 0x4DC(0x4) 
    [FieldOffset(0x4E0)] public float DetailStartTimeline_5;// 0x4E0(0x4) 
    [FieldOffset(0x4E4)] public float DetailStartTimeline_6;// 0x4E4(0x4) 
    [FieldOffset(0x4E8)] public float DetailStartTimeline_7;// 0x4E8(0x4) 
    [FieldOffset(0x4EC)] public ETimelineDirection DetailStartTimeline_8;// 0x4EC(0x1) 
    [FieldOffset(0x4F0)] public UTimelineComponent_Repr* DetailStartTimeline_9;// 0x4F0(0x8) 
    /// <summary>
    /// Four-byte ints pack back to back from 0x4F8 to 0x50B. The FString after them rounds up to
    /// 0x510 because its header contains a pointer.
    /// </summary>
    [FieldOffset(0x4F8)] public int ListDtawMax;// 0x4F8(0x4) 
    [FieldOffset(0x4FC)] public int CursorIndex;// 0x4FC(0x4) 
    [FieldOffset(0x500)] public int TopIndex;// 0x500(0x4) 
    [FieldOffset(0x504)] public int CurrentIndex;// 0x504(0x4) 
    [FieldOffset(0x508)] public int ForIndex;// 0x508(0x4) 
    /// <summary>
    /// FString and TArray fields are 16-byte headers whose characters or elements live in
    /// separately allocated engine memory. Copying the struct copies only the header, not the
    /// contents.
    /// </summary>
    [FieldOffset(0x510)] public FString ItemNameStr;// 0x510(0x10) 
    [FieldOffset(0x520)] public FString ItemNumStr;// 0x520(0x10) 
    [FieldOffset(0x530)] public TArray<int> ItemList;// 0x530(0x10) 
    /// <summary>
    /// A one-byte bool at 0x540 is followed by a pointer at 0x548, the next multiple of 8 after
    /// 0x541.
    /// </summary>
    [FieldOffset(0x540)] public bool TheurgiaEnable;// 0x540(0x1) 
    [FieldOffset(0x548)] public UBtlGuiDrawObjectText_Repr* SkillText;// 0x548(0x8) 
    /// <summary>
    /// The elements of nint arrays are read as raw pointer-sized integers. Any typed view of an
    /// element has to be made by casting it explicitly.
    /// </summary>
    [FieldOffset(0x550)] public TArray<nint> SkillMsg;// 0x550(0x10) 
    [FieldOffset(0x560)] public TArray<nint> FlaverText;// 0x560(0x10) 
    [FieldOffset(0x570)] public TArray<nint> AutoSpecialSkillName;// 0x570(0x10) 
    [FieldOffset(0x580)] public TArray<nint> AutoSpecialSkillMsg;// 0x580(0x10) 
    /// <summary>
    /// Adjacent bools need no alignment, so the two flags occupy 0x590 and 0x591 directly.
    /// </summary>
    [FieldOffset(0x590)] public bool AutoSkillPower_Up;// 0x590(0x1) 
    [FieldOffset(0x591)] public bool AutoSkillEnable;// 0x591(0x1) 
    [FieldOffset(0x598)] public UBtlGuiDrawObjectPlg_Repr* AutoSpecialSkillPowerUp;// 0x598(0x8) 
    [FieldOffset(0x5A0)] public TArray<nint> CircleList;// 0x5A0(0x10) 
    [FieldOffset(0x5B0)] public FVector2D CirclePos;// 0x5B0(0x8) 
    [FieldOffset(0x5B8)] public float CircleScale;// 0x5B8(0x4) 
    [FieldOffset(0x5BC)] public float CirclePrevScale;// 0x5BC(0x4) 
    [FieldOffset(0x5C0)] public UBtlGuiDrawObjectPlg_Repr* DetailTheurgia;// 0x5C0(0x8) 
    [FieldOffset(0x5C8)] public FVector2D DetailPersonalityOffset;// 0x5C8(0x8) 
    [FieldOffset(0x5D0)] public float Detail_Personality_Rate;// 0x5D0(0x4) 
    /// <summary>
    /// This 8-byte vector starts at 0x5D4, a 4-byte boundary, and ends at 0x5DC. The pointer after
    /// it therefore moves up to 0x5E0.
    /// </summary>
    [FieldOffset(0x5D4)] public FVector2D NormalPersonalityOffset;// 0x5D4(0x8) 
    [FieldOffset(0x5E0)] public UBtlGuiDrawObjectSprite_Repr* NormalPersonality_2;// 0x5E0(0x8) 
    [FieldOffset(0x5E8)] public float NormalPersonalityRate;// 0x5E8(0x4) 
    [FieldOffset(0x5F0)] public TArray<nint> DetailAddText;// 0x5F0(0x10) 
    /// <summary>
    /// The header is 16 bytes regardless of element type. Each FVector2D element is 8 bytes, as
    /// recorded for the inline vectors in this struct.
    /// </summary>
    [FieldOffset(0x600)] public TArray<FVector2D> DetailOutTextOffset;// 0x600(0x10) 
    [FieldOffset(0x610)] public float DetailAddRate;// 0x610(0x4) 
    [FieldOffset(0x614)] public FVector2D FlavorTextOffset;// 0x614(0x8) 
    [FieldOffset(0x61C)] public FVector2D DetailFlavorTextOffset;// 0x61C(0x8) 
    [FieldOffset(0x624)] public float DetailMovementRate;// 0x624(0x4) 
    [FieldOffset(0x628)] public TArray<nint> KiraEffect;// 0x628(0x10) 
    [FieldOffset(0x638)] public FVector2D Kira1Offset;// 0x638(0x8) 
    [FieldOffset(0x640)] public FVector2D DetailKira1Offset;// 0x640(0x8) 
    [FieldOffset(0x648)] public TArray<float> DetailKiraScaleOffset;// 0x648(0x10) 
    [FieldOffset(0x658)] public TArray<float> DetailKiraAngleOffset;// 0x658(0x10) 
    [FieldOffset(0x668)] public FVector DetailKiraAngle_2;// 0x668(0xC) 
    [FieldOffset(0x674)] public FVector2D CursorOffset;// 0x674(0x8) 
    [FieldOffset(0x680)] public TArray<FVector2D> CursorIconPos_List;// 0x680(0x10) 
    [FieldOffset(0x690)] public TArray<nint> CursorAttrList;// 0x690(0x10) 
    [FieldOffset(0x6A0)] public TArray<nint> CursorWeakList;// 0x6A0(0x10) 
    [FieldOffset(0x6B0)] public TArray<FVector2D> PrevCursorIconPos_List;// 0x6B0(0x10) 
    [FieldOffset(0x6C0)] public float CursorMove_4;// 0x6C0(0x4) 
    [FieldOffset(0x6C4)] public FVector2D AddAnimationOffset;// 0x6C4(0x8) 
    [FieldOffset(0x6D0)] public TArray<float> CurrentCursorAlpha;// 0x6D0(0x10) 
    [FieldOffset(0x6E0)] public TArray<nint> CurrentCursor_16;// 0x6E0(0x10) 
    /// <summary>
    /// Two ints, then two packed bools at 0x6F8 and 0x6F9. The float that follows realigns to
    /// 0x6FC, the next multiple of 4.
    /// </summary>
    [FieldOffset(0x6F0)] public int Persona_ID1;// 0x6F0(0x4) 
    [FieldOffset(0x6F4)] public int Persona_ID2;// 0x6F4(0x4) 
    [FieldOffset(0x6F8)] public bool Two_Persona;// 0x6F8(0x1) 
    [FieldOffset(0x6F9)] public bool IsPersona2;// 0x6F9(0x1) 
    [FieldOffset(0x6FC)] public float CurrentCursorLight;// 0x6FC(0x4) 
    [FieldOffset(0x700)] public float CurrentCursorPersona;// 0x700(0x4) 
    [FieldOffset(0x704)] public float PersonaChangeTiming;// 0x704(0x4) 
    [FieldOffset(0x708)] public TArray<nint> CurrentCursor2;// 0x708(0x10) 
    [FieldOffset(0x718)] public TArray<float> CurrentCursorAlpha2;// 0x718(0x10) 
    [FieldOffset(0x728)] public float CurrentCursorMovement2;// 0x728(0x4) 
    [FieldOffset(0x72C)] public float CurrentCursorMovement_2;// 0x72C(0x4) 
    [FieldOffset(0x730)] public FVector2D CurrentCursorPos;// 0x730(0x8) 
    [FieldOffset(0x738)] public FVector2D CurrentCursorPos2;// 0x738(0x8) 
    [FieldOffset(0x740)] public UBtlGuiDrawObjectLineFrame_Repr* CursorLine;// 0x740(0x8) 
    [FieldOffset(0x748)] public UBtlGuiDrawObjectSprite_Repr* CursorLineEffect;// 0x748(0x8) 
    [FieldOffset(0x750)] public TArray<nint> CurrensCursorWeak;// 0x750(0x10) 
    [FieldOffset(0x760)] public FVector2D CurrentCursorWeakPos;// 0x760(0x8) 
    [FieldOffset(0x768)] public FVector2D CurrentCursorWeakPos2;// 0x768(0x8) 
    [FieldOffset(0x770)] public TArray<nint> ListBandNumber;// 0x770(0x10) 
    [FieldOffset(0x780)] public TArray<nint> L1R1Vector;// 0x780(0x10) 
    [FieldOffset(0x790)] public TArray<FVector2D> LiR1VectorPos;// 0x790(0x10) 
    [FieldOffset(0x7A0)] public bool L1R1CursorLoop;// 0x7A0(0x1) 
    [FieldOffset(0x7A4)] public float LiR1Rate;// 0x7A4(0x4) 
    [FieldOffset(0x7A8)] public bool OpenDetail;// 0x7A8(0x1) 
    /// <summary>
    /// FColor is 4 bytes at 0x7AC, ending at 0x7B0 exactly where the next array header begins.
    /// </summary>
    [FieldOffset(0x7AC)] public FColor L1R1Color;// 0x7AC(0x4) 
    [FieldOffset(0x7B0)] public TArray<nint> BackGround;// 0x7B0(0x10) 
    [FieldOffset(0x7C0)] public float FadeinBlackOut;// 0x7C0(0x4) 
    [FieldOffset(0x7C4)] public float FadeinBackPanel;// 0x7C4(0x4) 
    [FieldOffset(0x7C8)] public float FadeinBackNumber;// 0x7C8(0x4) 
    [FieldOffset(0x7D0)] public UBtlGuiDrawObjectPrimitive_Repr* BackBlack;// 0x7D0(0x8) 
    [FieldOffset(0x7D8)] public TArray<FVector2D> BackNumberPos;// 0x7D8(0x10) 
    [FieldOffset(0x7E8)] public TArray<nint> CharaSillhuette;// 0x7E8(0x10) 
    [FieldOffset(0x7F8)] public float Chara_Sillhuette;// 0x7F8(0x4) 
    [FieldOffset(0x7FC)] public float PrevChara_Sillhuette;// 0x7FC(0x4) 
    [FieldOffset(0x800)] public float Theurgia_TextAnim;// 0x800(0x4) 
    [FieldOffset(0x808)] public UBtlGuiDrawObjectPlg_Repr* TeurgiaText;// 0x808(0x8) 
    [FieldOffset(0x810)] public float Kira_Rate;// 0x810(0x4) 
    [FieldOffset(0x814)] public float Detail_Text_In;// 0x814(0x4) 
    [FieldOffset(0x818)] public float Skill_Help_Text;// 0x818(0x4) 
    [FieldOffset(0x81C)] public FVector2D SkillTextPos;// 0x81C(0x8) 
    [FieldOffset(0x824)] public bool isStartedCursor;// 0x824(0x1) 
    [FieldOffset(0x828)] public float Cursor_Rate;// 0x828(0x4) 
    [FieldOffset(0x82C)] public bool CursorAutoScaling;// 0x82C(0x1) 
    [FieldOffset(0x830)] public float CursorAnimStartTime;// 0x830(0x4) 
    [FieldOffset(0x834)] public float Cursor_List_Rate;// 0x834(0x4) 
    [FieldOffset(0x838)] public float Vector_Rate;// 0x838(0x4) 
    [FieldOffset(0x83C)] public bool InAnimEnd;// 0x83C(0x1) 
    [FieldOffset(0x840)] public float Skill_Rate;// 0x840(0x4) 
    [FieldOffset(0x844)] public FVector L1R1Cursor_2;// 0x844(0xC) 
    [FieldOffset(0x850)] public bool ExitingTopUI;// 0x850(0x1) 
    [FieldOffset(0x858)] public UBtlGuiDrawObjectPlg_Repr* GunKira_5;// 0x858(0x8) 
    [FieldOffset(0x860)] public float Gun_Kira_Scale;// 0x860(0x4) 
    [FieldOffset(0x864)] public float L1R1Alpha;// 0x864(0x4) 
    [FieldOffset(0x868)] public UMaterialInstanceDynamic_Repr* Material;// 0x868(0x8) 
    [FieldOffset(0x870)] public UBtlGuiDrawObjectCore_Repr* sillhoetteEffect;// 0x870(0x8) 
    [FieldOffset(0x878)] public float Gun_Kira_Angle;// 0x878(0x4) 
    [FieldOffset(0x87C)] public float GunKitaStartTime;// 0x87C(0x4) 
    [FieldOffset(0x880)] public bool GunKiraStartFlag;// 0x880(0x1) 
    [FieldOffset(0x884)] public float Cursor_Close_Rate;// 0x884(0x4) 
    [FieldOffset(0x888)] public bool CursorAnimationFlag;// 0x888(0x1) 
    [FieldOffset(0x88C)] public float CursorPushAnim;// 0x88C(0x4) 
    [FieldOffset(0x890)] public bool HeadLookAtHlag;// 0x890(0x1) 
    /// <summary>
    /// The map header is 0x50 (80) bytes and spans 0x898 to 0x8E7, so the next field starts at
    /// 0x8E8. Its keys are raw nint values and its entries live in engine-allocated storage.
    /// </summary>
    [FieldOffset(0x898)] public TMap<nint, int> CursorSaveMap;// 0x898(0x50) 
    [FieldOffset(0x8E8)] public bool CancelAnimFastEnd;// 0x8E8(0x1) 
    /// <summary>
    /// The data table and sprite asset references are 8-byte pointers laid out consecutively from
    /// 0x8F0 to 0x917.
    /// </summary>
    [FieldOffset(0x8F0)] public UDataTable_Repr* LayoutData;// 0x8F0(0x8) 
    [FieldOffset(0x8F8)] public UDataTable_Repr* BtlTheurgiaLookatNoUseTable;// 0x8F8(0x8) 
    [FieldOffset(0x900)] public UDataTable_Repr* BtlTheurgiaLookatTable;// 0x900(0x8) 
    [FieldOffset(0x908)] public UDataTable_Repr* BtlTheurgiaKiraOffsetTable;// 0x908(0x8) 
    [FieldOffset(0x910)] public USprAsset_Repr* PersonaSprAsset;// 0x910(0x8) 
    /// <summary>
    /// This is the last field: 0x918 + 4 = 0x91C = 2332, which matches the declared Size. Any field
    /// placed beyond it would also need Size raised.
    /// </summary>
    [FieldOffset(0x918)] public int MetisDrawPlgNo;// 0x918(0x4) 

    /// <summary>
    /// Passes the address of this instance to the factory and wraps the result, with the
    /// null-forgiving operator asserting a non-null object. The address is only meaningful when
    /// this refers to the struct in engine memory, for example through a pointer, rather than to a
    /// local copy.
    /// </summary>
    public ABP_BtlTheurgiaList_C ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this))!, true);
}
