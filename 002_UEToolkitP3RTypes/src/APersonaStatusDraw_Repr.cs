/*
 * Gives a byte-exact view of an unmanaged persona status drawing actor, so native memory can be
 * read and written through a pointer at fixed offsets. Super at offset zero embeds the base actor
 * layout, and the named fields follow it at their own offsets. The gaps between those offsets are
 * bytes the struct reserves but does not name. Nothing converts or copies the data: each field
 * reads the bytes at its offset as they stand. ToManaged turns the struct's current address into
 * the managed APersonaStatusDraw wrapper through the supplied factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size 2304 is 0x900. The last named field, the pointer at 0x8D8, ends at 0x8E0, so the final
    /// 32 bytes count toward the size but have no field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2304)]
    public unsafe struct APersonaStatusDraw_Repr
    {
        /// <summary>
        /// Embedding the base layout at offset zero makes a pointer to this struct also a valid
        /// pointer to the base actor layout. This type's own fields start at 0x2B8, so the base
        /// layout has to fit in the first 696 bytes. Explicit layout would let a larger base
        /// overlap those fields without any error.
        /// </summary>
        [FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;
        /// <summary>
        /// A C# bool takes one byte here, read in place at 0x2B8. Bytes 0x2B9 through 0x2D7 are
        /// left unnamed before the next field.
        /// </summary>
        [FieldOffset(0x2B8)] public bool IsMemoryCheckPersonaModel;
        /// <summary>
        /// These values sit back to back, 4 bytes apart, mostly Int32 with a float among them. Each
        /// field's declared type decides how its four bytes are read, and nothing checks that the
        /// type matches what native code stores there.
        /// </summary>
        [FieldOffset(0x2D8)] public Int32 Edit_L1R1_Loop_Animation_Frame;
        [FieldOffset(0x2DC)] public Int32 Edit_L1R1_Push_Animation_Frame;
        [FieldOffset(0x2E0)] public Int32 Edit_Flickering_Loop_Frame;
        [FieldOffset(0x2E4)] public Int32 Edit_Persona_Change_SlideIn_Frame;
        [FieldOffset(0x2E8)] public float Edit_Persona_Change_Slide_Value;
        /// <summary>
        /// The next field starts at 0x2F0, so the enum's underlying type must take no more than 4
        /// bytes, or it would overlap pBackgroundMaterial.
        /// </summary>
        [FieldOffset(0x2EC)] public EPERSONA_STATUS_DRAW_SCENE Scene;
        /// <summary>
        /// Pointer fields like this one are 8 bytes and are read as stored, with no null check, so
        /// dereferencing a null one fails. The 176 bytes from 0x2F8 up to 0x3A8 are unnamed.
        /// </summary>
        [FieldOffset(0x2F0)] public UMaterialInstanceDynamic_Repr* pBackgroundMaterial;
        [FieldOffset(0x3A8)] public APersonaModelCaptureUpdater_Repr* ModelCaptureUpdater;
        /// <summary>
        /// This run of 14 Int32 values covers 56 bytes, from 0x3B0 up to 0x3E8. It ends exactly
        /// where SetBackgroundAlphaEvent begins, so adding a field here would shift into the
        /// delegate.
        /// </summary>
        [FieldOffset(0x3B0)] public Int32 Edit_Background_FadeIn_Frame;
        [FieldOffset(0x3B4)] public Int32 Edit_Caustics_SlideIn_Delay;
        [FieldOffset(0x3B8)] public Int32 Edit_Caustics_SlideIn_Frame;
        [FieldOffset(0x3BC)] public Int32 Edit_Caustics_RectMask_ScaleUp_Delay;
        [FieldOffset(0x3C0)] public Int32 Edit_Caustics_RectMask_ScaleUp_Frame;
        [FieldOffset(0x3C4)] public Int32 Edit_PersonaInfo_SlideIn_Delay;
        [FieldOffset(0x3C8)] public Int32 Edit_PersonaInfo_SlideIn_Frame;
        [FieldOffset(0x3CC)] public Int32 Edit_Attribute_Effect_Frame;
        [FieldOffset(0x3D0)] public Int32 Edit_SkillList_SlideIn_Delay;
        [FieldOffset(0x3D4)] public Int32 Edit_SkillList_SlideIn_Frame;
        [FieldOffset(0x3D8)] public Int32 Edit_Parameter_SlideIn_Delay;
        [FieldOffset(0x3DC)] public Int32 Edit_Parameter_SlideIn_Frame;
        [FieldOffset(0x3E0)] public Int32 Edit_Persona_SlideIn_Delay;
        [FieldOffset(0x3E4)] public Int32 Edit_Persona_SlideIn_Frame;
        /// <summary>
        /// Each multicast delegate is given 16 bytes: 0x3E8, 0x3F8 and 0x408 are 0x10 apart. After
        /// the third one, bytes 0x418 through 0x42B are unnamed.
        /// </summary>
        [FieldOffset(0x3E8)] public FMulticastScriptDelegate SetBackgroundAlphaEvent;
        [FieldOffset(0x3F8)] public FMulticastScriptDelegate SetCausticsSlideEvent;
        [FieldOffset(0x408)] public FMulticastScriptDelegate SetCausticsRectMaskScaleEvent;
        [FieldOffset(0x42C)] public Int32 Edit_Parameter_Gage_Animation_Frame;
        [FieldOffset(0x430)] public Int32 Edit_Parameter_Gage_Animation_Delay;
        [FieldOffset(0x434)] public Int32 Edit_Parameter_UpGage_Animation_Frame;
        [FieldOffset(0x438)] public Int32 Edit_Parameter_Incense_Value_FadeIn_Frame;
        /// <summary>
        /// Bytes 0x43C through 0x483, 72 in all, are unnamed before this field.
        /// </summary>
        [FieldOffset(0x484)] public Int32 Edit_LevelUp_SlideIn_Frame;
        [FieldOffset(0x488)] public Int32 Edit_LevelUp_Plate_FadeOut_Frame;
        /// <summary>
        /// Bytes 0x48C through 0x59F, 276 in all, are unnamed before this block.
        /// </summary>
        [FieldOffset(0x5A0)] public Int32 Edit_SkillAdd_Next_Skill_Start_Delay;
        /// <summary>
        /// Unlike their Int32 neighbours, the values at 0x5A4 and 0x5A8 are floats and must be read
        /// and written as float. The same four bytes read as an integer give an unrelated number.
        /// </summary>
        [FieldOffset(0x5A4)] public float Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Wait;
        [FieldOffset(0x5A8)] public float Edit_SkillAdd_Next_Skill_Plate_Color_Fade_Time;
        [FieldOffset(0x5AC)] public Int32 Edit_SkillAdd_Next_Skill_Move_Frame;
        [FieldOffset(0x5B0)] public Int32 Edit_SkillAdd_Next_Skill_In_Frame;
        [FieldOffset(0x5B4)] public Int32 Edit_SkillAdd_Next_Skill_New_Slide_In_Frame;
        [FieldOffset(0x5B8)] public Int32 Edit_SkillAdd_Next_Skill_New_Fade_In_Frame;
        [FieldOffset(0x5E8)] public Int32 Edit_Conception_Level3_LoopAnimation_Frame;
        [FieldOffset(0x5EC)] public Int32 Edit_Conception_Level1_LoopAnimation_Frame;
        [FieldOffset(0x5F0)] public Int32 Edit_Conception_GetEffect_Scale_Frame;
        [FieldOffset(0x5F4)] public Int32 Edit_Conception_GetEffect_FadeOut_Delay;
        [FieldOffset(0x5F8)] public Int32 Edit_Conception_GetEffect_FadeOut_Frame;
        [FieldOffset(0x5FC)] public Int32 Edit_Conception_Icon_Get_FadeOut_Delay;
        [FieldOffset(0x600)] public Int32 Edit_Conception_Icon_Get_FadeOut_Frame;
        [FieldOffset(0x614)] public Int32 Edit_SkillCard_FadeIn_Frame;
        [FieldOffset(0x618)] public Int32 Edit_SkillCard_SlideIn_Frame;
        [FieldOffset(0x61C)] public Int32 Edit_SkillCard_Used_FadeOut_Frame;
        [FieldOffset(0x620)] public Int32 Edit_SkillCard_Used_SlideeOut_Frame;
        [FieldOffset(0x624)] public Int32 Edit_SkillCard_Used_Plate_AddEffect_Frame;
        [FieldOffset(0x628)] public Int32 Edit_SkillCard_Used_Plate_LoopAnimation_Frame;
        [FieldOffset(0x62C)] public Int32 Edit_SkillCard_Used_GetIcon_SlideIn_Frame;
        [FieldOffset(0x648)] public Int32 Edit_ChangeSkill_Skill_Name_Color_LoopAnimation_Frame;
        [FieldOffset(0x64C)] public Int32 Edit_ChangeSkill_1Effect_Delay;
        [FieldOffset(0x650)] public Int32 Edit_ChangeSkill_BluePlate_SlideIn_Frame;
        [FieldOffset(0x654)] public Int32 Edit_ChangeSkill_BluePlate_Slide_Wait_Frame;
        [FieldOffset(0x658)] public Int32 Edit_ChangeSkill_BluePlate_SlideOut_Frame;
        [FieldOffset(0x65C)] public Int32 Edit_ChangeSkill_Change_Font_SlideIn_Delay;
        [FieldOffset(0x660)] public Int32 Edit_ChangeSkill_Change_Font_SlideIn_Frame;
        [FieldOffset(0x664)] public Int32 Edit_ChangeSkill_Change_Font_Slide_Wait_Frame;
        [FieldOffset(0x668)] public Int32 Edit_ChangeSkill_Change_Font_SlideOut_Frame;
        [FieldOffset(0x66C)] public Int32 Edit_ChangeSkill_Change_Font_FadeIn_Delay;
        [FieldOffset(0x670)] public Int32 Edit_ChangeSkill_Change_Font_FadeIn_Frame;
        [FieldOffset(0x674)] public Int32 Edit_ChangeSkill_Change_Font_Fade_Wait_Frame;
        [FieldOffset(0x678)] public Int32 Edit_ChangeSkill_Change_Font_FadeOut_Frame;
        [FieldOffset(0x67C)] public Int32 Edit_ChangeSkill_ChangeIcon_FadeIn_Frame;
        [FieldOffset(0x680)] public Int32 Edit_ChangeSkill_ChangeIcon_SlideIn_Frame;
        [FieldOffset(0x6A8)] public Int32 Edit_SkillInfo_SlideIn_Frame;
        [FieldOffset(0x6AC)] public Int32 Edit_SkillInfo_FadeIn_Frame;
        [FieldOffset(0x6B0)] public Int32 Edit_SkillInfo_SlideOut_Frame;
        [FieldOffset(0x6B4)] public Int32 Edit_SkillInfo_FadeOut_Frame;
        [FieldOffset(0x6B8)] public Int32 Edit_SkillInfo_Cursor_FadeIn_Frame;
        [FieldOffset(0x6BC)] public Int32 Edit_SkillInfo_Cursor_FadeOut_Frame;
        [FieldOffset(0x6C0)] public Int32 Edit_SkillInfo_Cursor_Frame;
        [FieldOffset(0x6C4)] public Int32 Edit_SkillInfo_SubCursor_Frame;
        /// <summary>
        /// Another 16-byte delegate slot. The 84 bytes from 0x6D8 up to 0x72C are unnamed.
        /// </summary>
        [FieldOffset(0x6C8)] public FMulticastScriptDelegate SkillSelectListEvent;
        [FieldOffset(0x72C)] public Int32 Edit_AffinityCheck_Icon_Move_Frame;
        [FieldOffset(0x730)] public Int32 Edit_AffinityCheck_Icon_1_Move_Delay;
        [FieldOffset(0x734)] public Int32 Edit_AffinityCheck_Font_Delay;
        [FieldOffset(0x738)] public Int32 Edit_AffinityCheck_Font_Move_Frame;
        [FieldOffset(0x73C)] public Int32 Edit_AffinityCheck_Font_1_Move_Delay;
        [FieldOffset(0x740)] public Int32 Edit_AffinityCheck_Font_FadeIn_Frame;
        [FieldOffset(0x744)] public Int32 Edit_AffinityCheck_Font_1_FadeIn_Delay;
        [FieldOffset(0x750)] public Int32 Edit_SkillSelectList_SlideIn_Delay;
        [FieldOffset(0x754)] public Int32 Edit_SkillSelectList_SlideIn_Frame;
        [FieldOffset(0x758)] public Int32 Edit_SkillSelectList_FadeIn_Delay;
        [FieldOffset(0x75C)] public Int32 Edit_SkillSelectList_FadeIn_Frame;
        [FieldOffset(0x760)] public Int32 Edit_SkillSelectList_SlideOut_Delay;
        [FieldOffset(0x764)] public Int32 Edit_SkillSelectList_SlideOut_Frame;
        [FieldOffset(0x768)] public Int32 Edit_SkillSelectList_FadeOut_Delay;
        [FieldOffset(0x76C)] public Int32 Edit_SkillSelectList_FadeOut_Frame;
        [FieldOffset(0x770)] public Int32 Edit_SkillSelectList_RectScale_Delay;
        [FieldOffset(0x774)] public Int32 Edit_SkillSelectList_RectScale_Frame;
        [FieldOffset(0x778)] public Int32 Edit_SkillSelectList_Cursor_FadeIn_Delay;
        [FieldOffset(0x77C)] public Int32 Edit_SkillSelectList_Cursor_FadeIn_Frame;
        [FieldOffset(0x780)] public Int32 Edit_SkillSelectList_Cursor_SlideIn_Delay;
        [FieldOffset(0x784)] public Int32 Edit_SkillSelectList_Cursor_SlideIn_Frame;
        [FieldOffset(0x788)] public Int32 Edit_SkillSelectList_SubCursor_SlideIn_Frame;
        [FieldOffset(0x78C)] public Int32 Edit_SkillSelectList_Cursor_Frame;
        [FieldOffset(0x790)] public Int32 Edit_SkillSelectList_SubCursor_Frame;
        [FieldOffset(0x794)] public Int32 Edit_SkillSelectList_Info_SlideIn_Frame;
        [FieldOffset(0x798)] public Int32 Edit_SkillSelectList_Info_FadeIn_Frame;
        [FieldOffset(0x79C)] public Int32 Edit_SkillSelectList_Info_ChangeSlideIn_Frame;
        [FieldOffset(0x7A0)] public Int32 Edit_SkillSelectList_Info_ChangeFadeIn_Frame;
        [FieldOffset(0x7A4)] public Int32 Edit_Selected_Succession_Skill_SlideIn_Delay;
        [FieldOffset(0x7A8)] public Int32 Edit_Selected_Succession_Skill_SlideIn_Frame;
        [FieldOffset(0x7AC)] public Int32 Edit_Selected_Succession_Skill_FadeIn_Delay;
        [FieldOffset(0x7B0)] public Int32 Edit_Selected_Succession_Skill_FadeIn_Frame;
        [FieldOffset(0x7E8)] public Int32 Edit_Commentary_FadeIn_Frame;
        [FieldOffset(0x7EC)] public Int32 Edit_Commentary_SlideIn_Frame;
        [FieldOffset(0x7F0)] public Int32 Edit_Commentary_Persona_Slide_Delay;
        [FieldOffset(0x7F4)] public Int32 Edit_Commentary_Persona_Slide_Frame;
        [FieldOffset(0x7F8)] public Int32 Edit_Commentary_Info_FadeOut_Delay;
        [FieldOffset(0x7FC)] public Int32 Edit_Commentary_Info_FadeOut_Frame;
        [FieldOffset(0x800)] public Int32 Edit_Commentary_SkillList_Move_Delay;
        [FieldOffset(0x804)] public Int32 Edit_Commentary_SkillList_Move_Frame;
        [FieldOffset(0x808)] public Int32 Edit_Commentary_Paramter_Move_Delay;
        [FieldOffset(0x80C)] public Int32 Edit_Commentary_Paramter_Move_Frame;
        [FieldOffset(0x810)] public Int32 Edit_Commentary_Affinity_FadeOut_Delay;
        [FieldOffset(0x814)] public Int32 Edit_Commentary_Affinity_FadeOut_Frame;
        [FieldOffset(0x818)] public Int32 Edit_Commentary_Affinity_SlideOut_Delay;
        [FieldOffset(0x81C)] public Int32 Edit_Commentary_Affinity_SlideOut_Frame;
        [FieldOffset(0x820)] public Int32 Edit_Commentary_Rect_ScaleUp_Delay;
        [FieldOffset(0x824)] public Int32 Edit_Commentary_Rect_ScaleUp_Frame;
        [FieldOffset(0x828)] public Int32 Edit_Commentary_Font_Change_Frame;
        [FieldOffset(0x834)] public Int32 Edit_Combine_CommuBonus_SlideIn_Frame;
        [FieldOffset(0x838)] public Int32 Edit_Combine_CommuBonus_Plate_FadeOut_Frame;
        [FieldOffset(0x83C)] public Int32 Edit_Combine_CommuBonus_Font_FadeOut_Frame;
        [FieldOffset(0x840)] public Int32 Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame1;
        [FieldOffset(0x844)] public Int32 Edit_Combine_CommuBonus_Fix_Point_ColorChange_Frame2;
        [FieldOffset(0x848)] public Int32 Edit_Combine_CommuBonus_ColorChange_Frame;
        [FieldOffset(0x84C)] public Int32 Edit_Combine_BonusExp_SlideIn_Delay;
        [FieldOffset(0x850)] public Int32 Edit_Combine_BonusExp_SlideIn_Frame;
        [FieldOffset(0x854)] public Int32 Edit_Combine_BonusExp_Fade_Frame;
        [FieldOffset(0x870)] public Int32 Edit_Registry_LockIcon_InAnimation_Delay;
        [FieldOffset(0x874)] public Int32 Edit_Registry_LockIcon_InAnimation_Frame;
        [FieldOffset(0x878)] public Int32 Edit_Registry_Switch_Heading_SlideOut_Delay;
        [FieldOffset(0x87C)] public Int32 Edit_Registry_Switch_Heading_SlideOut_Frame;
        [FieldOffset(0x880)] public Int32 Edit_Registry_Switch_Heading_FadeOut_Delay;
        [FieldOffset(0x884)] public Int32 Edit_Registry_Switch_Heading_FadeOut_Frame;
        [FieldOffset(0x888)] public Int32 Edit_Registry_Switch_Heading_SlideIn_Delay;
        [FieldOffset(0x88C)] public Int32 Edit_Registry_Switch_Heading_SlideIn_Frame;
        [FieldOffset(0x890)] public Int32 Edit_Registry_Switch_Heading_FadeIn_Delay;
        [FieldOffset(0x894)] public Int32 Edit_Registry_Switch_Heading_FadeIn_Frame;
        [FieldOffset(0x898)] public Int32 Edit_Registry_Switch_Mark_Rotate_Animation_Frame;
        /// <summary>
        /// Three UDataTable pointers at 0x8B0, 0x8B8 and 0x8C0 come first. Three UUILayoutDataTable
        /// pointers follow, 8 bytes each, ending at 0x8E0.
        /// </summary>
        [FieldOffset(0x8B0)] public UDataTable_Repr* LayoutTable;
        [FieldOffset(0x8B8)] public UDataTable_Repr* TextLayoutTable;
        [FieldOffset(0x8C0)] public UDataTable_Repr* TextPosRowLayoutTable;
        [FieldOffset(0x8C8)] public UUILayoutDataTable_Repr* LayoutDataTable;
        [FieldOffset(0x8D0)] public UUILayoutDataTable_Repr* TextLayoutDataTable;
        [FieldOffset(0x8D8)] public UUILayoutDataTable_Repr* TextPosRowLayoutDataTable;
        /// <summary>
        /// The fixed statement pins this struct only for the length of the block, yet the wrapper
        /// keeps the raw address afterwards. That address stays meaningful only when the struct is
        /// reached in place through a pointer into unmanaged memory. Called on a copy held in a
        /// local variable, the wrapper would point at that local instead.
        /// </summary>
        public APersonaStatusDraw ToManaged(IUnrealFactory factory)
        {
            fixed (APersonaStatusDraw_Repr* ptr = &this)
            {
                return new APersonaStatusDraw(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}
