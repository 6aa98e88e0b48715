/*
 * Calls BlueprintUpdateCamera with a target actor and three by-ref camera values and returns the
 * call's bool result. The by-ref values are passed as addresses of the caller's own storage rather
 * than as copies.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public bool BlueprintUpdateCamera(AActor CameraTarget, ref FVector NewCameraLocation, ref FRotator NewCameraRotation, ref float NewCameraFOV)
    {
        IntPtr CameraTarget_inner = CameraTarget?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            // Unsafe.AsPointer on the ref arguments holds only while they refer to memory that
            // cannot move, such as locals, because the GC does not track the raw pointer.
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&CameraTarget_inner), null),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref NewCameraLocation)), 12, null),
                new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref NewCameraRotation)), 12, null),
                new FunctionParam.FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref NewCameraFOV)), null)
            ];
            Inner.ProcessEvent("BlueprintUpdateCamera", paramList, out var returnValue);

            // A result of any other parameter kind makes this BoolParam cast throw
            // InvalidCastException.
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
    }
}
