/*
 * Calls StopAllInstancesOfCameraShake with a shake class pointer and a bool flag, ignoring what
 * the call returns.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void StopAllInstancesOfCameraShake(UClass Shake, bool bImmediately)
    {
        // A null class becomes a zero pointer; the parameter keeps this stack local's address,
        // which is valid until the method returns.
        IntPtr Shake_inner = Shake?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Shake_inner), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bImmediately), 255, null)
            ];
            Inner.ProcessEvent("StopAllInstancesOfCameraShake", paramList, out var returnValue);
        }
    }
}
