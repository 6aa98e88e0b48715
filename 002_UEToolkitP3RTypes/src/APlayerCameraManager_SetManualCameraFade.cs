/*
 * Calls SetManualCameraFade with a fade amount, a colour struct and an audio flag, each passed as
 * the address of this method's parameter copy; nothing is returned.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void SetManualCameraFade(float InFadeAmount, FLinearColor Color, bool bInFadeAudio)
    {
        unsafe
        {
            // The colour is sent from its stack copy, so the caller's own FLinearColor cannot be
            // changed by the call.
            List<IFunctionParam> paramList =
            [
                new FunctionParam.FloatParam(new Ptr<float>(&InFadeAmount), null),
                new FunctionParam.StructParam(new IntPtr(&Color), 16, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bInFadeAudio), 255, null)
            ];
            Inner.ProcessEvent("SetManualCameraFade", paramList, out var returnValue);
        }
    }
}
