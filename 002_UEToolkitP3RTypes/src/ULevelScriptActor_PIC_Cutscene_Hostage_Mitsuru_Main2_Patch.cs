/*
 * Adds to the partial level-script actor class an auto-property that holds a ULevelSequence_Repr
 * pointer on the managed wrapper, not one read from native memory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
    public partial class ULevelScriptActor_PIC_Cutscene_Hostage_Mitsuru_Main2 : ALevelScriptActor, ITypeRepr<ULevelScriptActor_PIC_Cutscene_Hostage_Mitsuru_Main2_Repr>
    {
        public unsafe ULevelSequence_Repr* LS_L_PIC_CUT_5110_SLEEP { get; set; }
    } 
}
