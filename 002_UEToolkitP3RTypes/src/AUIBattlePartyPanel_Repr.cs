/*
 * Gives the native memory layout of AUIBattlePartyPanel as an explicit 2800-byte struct. The base
 * layout sits at offset 0 and this type's own fields start at 704.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2800)]
public partial struct AUIBattlePartyPanel_Repr {
   [FieldOffset(0)] public ABasePartyPanel_Repr Super;
   /// <summary>
   /// Object references are stored as 8-byte native pointers, hence the spacing of 704, 712 and
   /// 720.
   /// </summary>
   [FieldOffset(704)] public unsafe UAssetLoader_Repr* m_pLoader;
   [FieldOffset(712)] public unsafe USprAsset_Repr* m_pSpr;
   [FieldOffset(720)] public unsafe USprAsset_Repr* m_pSprAstrea;
   /// <summary>
   /// This field occupies 728 up to 1072, where m_aHeadPanelList begins.
   /// </summary>
   [FieldOffset(728)] public FGetUIParameter m_UIParameter;
   [FieldOffset(1072)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBattleHeadPanel> m_aHeadPanelList;
   [FieldOffset(1104)] public FGetUIParameter m_uip;
   /// <summary>
   /// The curve members start 192 bytes apart: 1224, 1416 and so on up to 2568, then 2760 for
   /// m_pSmokeMat.
   /// </summary>
   [FieldOffset(1224)] public FCurveVectorAnimation m_curveDamageShake;
   [FieldOffset(1416)] public FCurveFloatAnimation m_curveIceYScale;
   [FieldOffset(1608)] public FCurveFloatAnimation m_curveIceAlpha;
   [FieldOffset(1800)] public FCurveFloatAnimation m_curveThunderWave;
   [FieldOffset(1992)] public FCurveFloatAnimation m_curveThunderWaveBone;
   [FieldOffset(2184)] public FCurveFloatAnimation m_curveThunderWaveCharaLight;
   [FieldOffset(2376)] public FCurveVectorAnimation m_curveThunderWaveIcons;
   [FieldOffset(2568)] public FCurveVectorAnimation m_curveOrgiaEffect;
   [FieldOffset(2760)] public unsafe UMaterialInterface_Repr* m_pSmokeMat;
   [FieldOffset(2768)] public unsafe UMaterialInstanceDynamic_Repr* m_pSmokeMatInst;
   [FieldOffset(2776)] public unsafe UMaterialInterface_Repr* m_pSmokeMatGrey;
   [FieldOffset(2784)] public unsafe UMaterialInstanceDynamic_Repr* m_pSmokeMatInstGrey;
   /// <summary>
   /// This field ends at 2792 + 8 = 2800, which equals the declared Size.
   /// </summary>
   [FieldOffset(2792)] public unsafe UPartyPanelRecoveryEffect_Repr* m_pRecoveryEffect;
}
