/*
 * Calls OnPhotographySessionStart by name with an empty parameter list; the out return value is
 * never read.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void OnPhotographySessionStart()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("OnPhotographySessionStart", paramList, out var returnValue);
    }
}
