/*
 * Calls OnPhotographyMultiPartCaptureStart by name through ProcessEvent with no parameters and
 * drops the out return value.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void OnPhotographyMultiPartCaptureStart()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("OnPhotographyMultiPartCaptureStart", paramList, out var returnValue);
    }
}
