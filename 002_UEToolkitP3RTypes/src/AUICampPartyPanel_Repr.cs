/*
 * Gives AUICampPartyPanel's native layout as an explicit 800-byte struct, with the base at 0 and
 * its own fields from 704.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 800)]
public partial struct AUICampPartyPanel_Repr {
   [FieldOffset(0)] public ABasePartyPanel_Repr Super;
   [FieldOffset(704)] public unsafe UAssetLoader_Repr* m_pLoader;
   [FieldOffset(712)] public unsafe USprAsset_Repr* m_pSpr;
   [FieldOffset(720)] public unsafe USprAsset_Repr* m_pSprAstrea;
   /// <summary>
   /// This field spans 16 bytes, from 728 to 744, where m_curveInAnim begins.
   /// </summary>
   [FieldOffset(728)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCampHeadPanel> m_aHeadPanelList;
   [FieldOffset(744)] public FCurveVectorAnimation m_curveInAnim;
}
