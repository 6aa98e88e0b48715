/*
 * Calls GetCameraLocation with no arguments, then has the returned StructParam write its bytes to
 * the address of a local FVector. That vector is returned by value, as a copy.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public unsafe FVector GetCameraLocation()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("GetCameraLocation", paramList, out var returnValue);
        FVector ret;
        ((FunctionParam.StructParam)returnValue).Write((IntPtr)(&ret));
        return ret;

    }
}
