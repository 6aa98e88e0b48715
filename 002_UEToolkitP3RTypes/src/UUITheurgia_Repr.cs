/*
 * Describes the native memory layout of a UI object so that code holding its address can read
 * fields by fixed offset. A UObject header comes first, followed by asset, world, material and
 * data-table pointers, then a long run of float and vector curve animations, and finally a block
 * of layout data-table pointers. The struct holds no logic beyond ToManaged, which hands its own
 * address to a factory and builds the UUITheurgia wrapper around it.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Size is 0xf58, larger than 0xf08 where the last declared field ends, so sizeof and any copy of
/// this struct cover 0x50 bytes past TexRowLayoutDataTable.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0xf58)]
public struct UUITheurgia_Repr {
    /// <summary>
    /// The UObject header occupies 0x000 up to 0x070, and the first own field starts directly after
    /// it.
    /// </summary>
    [FieldOffset(0x000)] public UObject_Repr Super;
    [FieldOffset(0x070)] public unsafe UAssetLoader_Repr* m_pLoader;

    #region Structure
    /// <summary>
    /// Pointer fields from 0x070 through 0x0c0 are packed 8 bytes apart with no padding between
    /// them.
    /// </summary>
    [FieldOffset(0x078)] public unsafe UWorld_Repr* m_pRefWorld;
    [FieldOffset(0x080)] public unsafe USprAsset_Repr* m_pTheurgiaSpr;
    [FieldOffset(0x088)] public unsafe USprAsset_Repr* m_pTheurgiaSpr_Astrea;
    [FieldOffset(0x090)] public unsafe UPlgAsset_Repr* m_pTheurgiaPlg;
    [FieldOffset(0x098)] public unsafe UMaterialInterface_Repr* m_pBGMat;
    [FieldOffset(0x0a0)] public unsafe UMaterialInstanceDynamic_Repr* m_pBGMatInst;
    [FieldOffset(0x0a8)] public unsafe USprAsset_Repr* m_pCampSpr;
    [FieldOffset(0x0b0)] public unsafe UPlgAsset_Repr* m_pCampPlg;
    [FieldOffset(0x0b8)] public unsafe UDataTable_Repr* m_pTheurgiaUIDT;
    /// <summary>
    /// Last of the contiguous pointers, ending at 0x0c8; the curve run that follows starts 0x100
    /// bytes later, at 0x1c8.
    /// </summary>
    [FieldOffset(0x0c0)] public unsafe UUIMiscSpecialKeyhelp_Repr* m_pMiscSpecialKeyhelp;
    /// <summary>
    /// Curve fields advance by 0x30 each, float and vector alike, for example 0x4c8 float to 0x4f8
    /// vector to 0x528 vector. Because explicit layout ignores declaration order, changing one
    /// offset makes it overlap a neighbour rather than shifting the others.
    /// </summary>
    [FieldOffset(0x1c8)] public FCurveFloatAnimation m_curveCurrentCursorAlways_Light;
    [FieldOffset(0x1f8)] public FCurveFloatAnimation m_curveCurrentCursorAlways_Persona;
    [FieldOffset(0x228)] public FCurveFloatAnimation m_curveCurrentCursorAlways_ChangeTiming;
    [FieldOffset(0x258)] public FCurveFloatAnimation m_curveStart_CursorRate;
    [FieldOffset(0x288)] public FCurveFloatAnimation m_curveEnd_CursorRate;
    [FieldOffset(0x2b8)] public FCurveFloatAnimation m_curveCtrlCursorIn_Rate;
    [FieldOffset(0x2e8)] public FCurveFloatAnimation m_curveCtrlCursorOut_Rate;
    [FieldOffset(0x318)] public FCurveFloatAnimation m_curveStart_CursorListRate;
    [FieldOffset(0x348)] public FCurveFloatAnimation m_curveStart_LRCursorListRate;
    [FieldOffset(0x378)] public FCurveFloatAnimation m_curveStart_LRCursorListAlpha;
    [FieldOffset(0x3a8)] public FCurveFloatAnimation m_curveEnd_LRCursorListRate;
    [FieldOffset(0x3d8)] public FCurveFloatAnimation m_curveEnd_LRCursorListAlpha;
    [FieldOffset(0x408)] public FCurveFloatAnimation m_curve_LRCursorListWaveRate;
    [FieldOffset(0x438)] public FCurveFloatAnimation m_curveEnd_SkillRate;
    [FieldOffset(0x468)] public FCurveFloatAnimation m_curveStart_DetailTextIn;
    [FieldOffset(0x498)] public FCurveFloatAnimation m_curveStart_TheurgiaText;
    [FieldOffset(0x4c8)] public FCurveFloatAnimation m_curveStart_SkillHelpText;
    [FieldOffset(0x4f8)] public FCurveVectorAnimation m_curveStart_StatusTab;
    [FieldOffset(0x528)] public FCurveVectorAnimation m_curveEnd_StatusTab;
    [FieldOffset(0x558)] public FCurveFloatAnimation m_curveDetailStart_CirclePos;
    [FieldOffset(0x588)] public FCurveFloatAnimation m_curveDetailStart_CircleScale;
    [FieldOffset(0x5b8)] public FCurveFloatAnimation m_curveDetailEnd_CirclePos;
    [FieldOffset(0x5e8)] public FCurveFloatAnimation m_curveDetailEnd_CircleScale;
    [FieldOffset(0x618)] public FCurveFloatAnimation m_curveDetailStart_DetailAddText;
    [FieldOffset(0x648)] public FCurveFloatAnimation m_curveDetailEnd_DetailAddText;
    [FieldOffset(0x678)] public FCurveFloatAnimation m_curveDetailStart_PersonalityRate;
    [FieldOffset(0x6a8)] public FCurveFloatAnimation m_curveDetailStart_NormalPersonalityRate;
    [FieldOffset(0x6d8)] public FCurveFloatAnimation m_curveDetailEnd_NormalPersonalityRate;
    [FieldOffset(0x708)] public FCurveFloatAnimation m_curveDetailStart_MovementRate;
    [FieldOffset(0x738)] public FCurveFloatAnimation m_curveDetailEnd_MovementRate;
    [FieldOffset(0x768)] public FCurveVectorAnimation m_curveDetailStart_Kira;
    [FieldOffset(0x798)] public FCurveFloatAnimation m_curveCurrentCursorLineFirst_Rate;
    [FieldOffset(0x7c8)] public FCurveFloatAnimation m_curveCurrentCursorLineLoop_Rate;
    [FieldOffset(0x7f8)] public FCurveFloatAnimation m_curveFade_YellowKira;
    [FieldOffset(0x828)] public FCurveVectorAnimation m_curveMove_YellowKira;
    [FieldOffset(0x858)] public FCurveVectorAnimation m_curveMove_YellowKiraPowerUp;
    [FieldOffset(0x888)] public FCurveVectorAnimation m_curveRotateAndScale_YellowKira;
    [FieldOffset(0x8b8)] public FCurveVectorAnimation m_curveRotateAndScale_YellowKira_PowerUp;
    [FieldOffset(0x8e8)] public FCurveFloatAnimation m_curveFade_YellowPersonality;
    [FieldOffset(0x918)] public FCurveFloatAnimation m_curveFade_BlackBG_In;
    [FieldOffset(0x948)] public FCurveFloatAnimation m_curveMove_YellowPersonality;
    [FieldOffset(0x978)] public FCurveFloatAnimation m_curveFlickering_AfterYellowKira1;
    [FieldOffset(0x9a8)] public FCurveFloatAnimation m_curveFlickering_AfterYellowKira2;
    [FieldOffset(0x9d8)] public FCurveFloatAnimation m_curveFlickering_Text;
    [FieldOffset(0xa08)] public FCurveFloatAnimation m_curveRotate_AfterYellowKira1;
    [FieldOffset(0xa38)] public FCurveFloatAnimation m_curveRotate_AfterYellowKira2;
    [FieldOffset(0xa68)] public FCurveFloatAnimation m_curveMove_MovePassiveTextRatio;
    [FieldOffset(0xa98)] public FCurveFloatAnimation m_curveFade_YellowPersonalityPlate;
    [FieldOffset(0xac8)] public FCurveFloatAnimation m_curveFade_BlackBG_Out;
    [FieldOffset(0xaf8)] public FCurveFloatAnimation m_curveFade_BlackBG_In_Obtain;
    [FieldOffset(0xb28)] public FCurveFloatAnimation m_curveFade_BlackBG_Out_Obtain;
    [FieldOffset(0xb58)] public FCurveFloatAnimation m_curveFade_YellowPersonalityPlate_Obtain;
    [FieldOffset(0xb88)] public FCurveFloatAnimation m_curveMove_YellowPersonality_Obtain;
    /// <summary>
    /// Ends at 0xbe8; the next curve field resumes at 0xd68.
    /// </summary>
    [FieldOffset(0xbb8)] public FCurveFloatAnimation m_curveFade_YellowPersonality_Obtain;
    [FieldOffset(0xd68)] public FCurveVectorAnimation m_curveRipple_ObtainCursor;
    [FieldOffset(0xd98)] public FCurveFloatAnimation m_curveFlickering_ObtainSkillText;
    /// <summary>
    /// Last curve field, ending at 0xdf8; the layout table pointers start later, at 0xec8.
    /// </summary>
    [FieldOffset(0xdc8)] public FCurveFloatAnimation m_curveMove_ObtainSkillTextRatio;
    /// <summary>
    /// Data-table and layout-data-table pointers alternate in 8-byte steps from 0xec8 to 0xf00,
    /// each layout table following its data table.
    /// </summary>
    [FieldOffset(0xec8)] public unsafe UDataTable_Repr* LayoutData;
    [FieldOffset(0xed0)] public unsafe UUILayoutDataTable_Repr* LayoutDataTable;
    [FieldOffset(0xed8)] public unsafe UDataTable_Repr* TextLayoutData;
    [FieldOffset(0xee0)] public unsafe UUILayoutDataTable_Repr* TextLayoutDataTable;
    [FieldOffset(0xee8)] public unsafe UDataTable_Repr* TextPosLayoutData;
    [FieldOffset(0xef0)] public unsafe UUILayoutDataTable_Repr* TextPosLayoutDataTable;
    [FieldOffset(0xef8)] public unsafe UDataTable_Repr* TextRowLayoutData;
    [FieldOffset(0xf00)] public unsafe UUILayoutDataTable_Repr* TexRowLayoutDataTable;
    #endregion

    /// <summary>
    /// Wraps this struct's own address, passing true as the wrapper constructor's second argument.
    /// The wrapper outlives the fixed block, so use this only on an instance that lives in native
    /// memory, not on a managed copy.
    /// </summary>
    public unsafe UUITheurgia ToManaged(IUnrealFactory factory) {
        fixed (UUITheurgia_Repr* repr = &this) {
            return new UUITheurgia(factory.CreateUObject((IntPtr)repr), true);
        };
    }
}
