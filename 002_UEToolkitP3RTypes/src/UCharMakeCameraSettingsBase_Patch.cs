/*
 * Adds to the partial UCharMakeCameraSettingsBase a pointer to its native CameraPhaseSetting
 * field, found through the class's GetFieldOffset lookup.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
    public partial class UCharMakeCameraSettingsBase : UObject, ITypeRepr<UCharMakeCameraSettingsBase_Repr>
    {
        public unsafe FGf_PhaseSetting_01* CameraPhaseSetting => (FGf_PhaseSetting_01*)(Inner.Ptr + this.GetFieldOffset("CameraPhaseSetting"));
    }
}
