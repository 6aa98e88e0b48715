/*
 * Calls SetGameCameraCutThisFrame by name with no parameters and discards the out return value.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void SetGameCameraCutThisFrame()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("SetGameCameraCutThisFrame", paramList, out var returnValue);
    }
}
