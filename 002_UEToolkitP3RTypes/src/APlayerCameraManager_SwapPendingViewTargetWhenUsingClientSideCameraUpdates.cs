/*
 * Calls SwapPendingViewTargetWhenUsingClientSideCameraUpdates by name with no parameters and
 * discards the out return value; the wrapper itself reads and changes no state.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void SwapPendingViewTargetWhenUsingClientSideCameraUpdates()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("SwapPendingViewTargetWhenUsingClientSideCameraUpdates", paramList, out var returnValue);
    }
}
