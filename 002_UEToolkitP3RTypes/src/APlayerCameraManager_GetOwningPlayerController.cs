/*
 * Calls GetOwningPlayerController with no arguments. A non-zero returned pointer is turned into an
 * IUObject by the inner object's factory and wrapped in a new APlayerController; a zero pointer
 * gives null.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public APlayerController GetOwningPlayerController()
    {
        List<IFunctionParam> paramList =
        [
        ];
        Inner.ProcessEvent("GetOwningPlayerController", paramList, out var returnValue);

        return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new APlayerController(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
    }
}
