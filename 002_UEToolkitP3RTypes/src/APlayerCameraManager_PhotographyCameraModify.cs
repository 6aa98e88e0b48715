/*
 * Calls PhotographyCameraModify with three vectors and one by-ref vector, each wrapped as a
 * StructParam over its address, and returns nothing.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void PhotographyCameraModify(FVector NewCameraLocation, FVector PreviousCameraLocation, FVector OriginalCameraLocation, ref FVector ResultCameraLocation)
    {
        unsafe
        {
            // The by-value vectors are this method's own parameter copies on its stack; only
            // ResultCameraLocation points into the caller's storage.
            List<IFunctionParam> paramList =
            [
                new FunctionParam.StructParam(new IntPtr(&NewCameraLocation), 12, null),
                new FunctionParam.StructParam(new IntPtr(&PreviousCameraLocation), 12, null),
                new FunctionParam.StructParam(new IntPtr(&OriginalCameraLocation), 12, null),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref ResultCameraLocation)), 12, null)
            ];
            // The out return value is ignored.
            Inner.ProcessEvent("PhotographyCameraModify", paramList, out var returnValue);
        }
    }
}
