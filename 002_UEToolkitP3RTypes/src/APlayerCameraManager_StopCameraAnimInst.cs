/*
 * Calls StopCameraAnimInst with an animation instance pointer and a bool flag and ignores the out
 * return value.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void StopCameraAnimInst(UCameraAnimInst AnimInst, bool bImmediate)
    {
        // A null instance becomes a zero pointer, held in a local so that the object parameter can
        // point at it.
        IntPtr AnimInst_inner = AnimInst?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&AnimInst_inner), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bImmediate), 255, null)
            ];
            Inner.ProcessEvent("StopCameraAnimInst", paramList, out var returnValue);
        }
    }
}
