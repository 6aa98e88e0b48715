/*
 * Calls StartCameraFade with from and to alpha, a duration, a colour and two flags. Each is sent
 * as the address of its by-value parameter copy, and the out return value is ignored.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void StartCameraFade(float FromAlpha, float ToAlpha, float Duration, FLinearColor Color, bool bShouldFadeAudio, bool bHoldWhenFinished)
    {
        unsafe
        {
            // Entries follow the method's parameter order, and each points at stack storage that
            // lives only until this method returns.
            List<IFunctionParam> paramList =
            [
                new FunctionParam.FloatParam(new Ptr<float>(&FromAlpha), null),
                new FunctionParam.FloatParam(new Ptr<float>(&ToAlpha), null),
                new FunctionParam.FloatParam(new Ptr<float>(&Duration), null),
                new FunctionParam.StructParam(new IntPtr(&Color), 16, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bShouldFadeAudio), 255, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bHoldWhenFinished), 255, null)
            ];
            Inner.ProcessEvent("StartCameraFade", paramList, out var returnValue);
        }
    }
}
