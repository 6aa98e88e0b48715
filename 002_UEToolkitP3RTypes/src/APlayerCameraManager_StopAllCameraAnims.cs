/*
 * Calls StopAllCameraAnims with one bool flag, passed as the address of the parameter copy, and
 * ignores the out return value, so the caller gets no result.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void StopAllCameraAnims(bool bImmediate)
    {
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.BoolParam(new Ptr<bool>(&bImmediate), 255, null)
            ];
            Inner.ProcessEvent("StopAllCameraAnims", paramList, out var returnValue);
        }
    }
}
