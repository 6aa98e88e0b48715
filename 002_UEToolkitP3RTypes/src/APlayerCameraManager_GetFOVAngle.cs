/*
 * Calls GetFOVAngle with no arguments and returns the Value of the result cast to FloatParam; the
 * cast throws if the result is another kind.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public float GetFOVAngle()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("GetFOVAngle", paramList, out var returnValue);

        return ((FunctionParam.FloatParam)returnValue).Value;
    }
}
