/*
 * Calls GetCameraRotation without arguments and copies the result into a stack FRotator by passing
 * its address to StructParam.Write; the caller gets a copy.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public unsafe FRotator GetCameraRotation()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("GetCameraRotation", paramList, out var returnValue);
        FRotator ret;
        ((FunctionParam.StructParam)returnValue).Write((IntPtr)(&ret));
        return ret;

    }
}
