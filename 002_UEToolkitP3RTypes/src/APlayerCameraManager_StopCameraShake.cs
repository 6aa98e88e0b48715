/*
 * Calls StopCameraShake with a shake instance pointer, such as the one StartCameraShake returns,
 * and a bool flag, ignoring the out return value.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void StopCameraShake(UCameraShakeBase ShakeInstance, bool bImmediately)
    {
        // Null is sent as a zero pointer, and the call still happens.
        IntPtr ShakeInstance_inner = ShakeInstance?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ShakeInstance_inner), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bImmediately), 255, null)
            ];
            Inner.ProcessEvent("StopCameraShake", paramList, out var returnValue);
        }
    }
}
