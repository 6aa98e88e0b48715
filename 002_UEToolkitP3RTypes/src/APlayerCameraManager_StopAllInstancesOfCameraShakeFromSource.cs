/*
 * Calls StopAllInstancesOfCameraShakeFromSource with a shake class, a source component and a bool
 * flag, and discards the out return value.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void StopAllInstancesOfCameraShakeFromSource(UClass Shake, UCameraShakeSourceComponent SourceComponent, bool bImmediately)
    {
        // Each null object argument is sent as a zero pointer through its own local, whose address
        // the matching parameter stores.
        IntPtr Shake_inner = Shake?.Inner.Ptr ?? new IntPtr();
        IntPtr SourceComponent_inner = SourceComponent?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            // The class parameter comes before the component one, in the same order as the
            // method's arguments.
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Shake_inner), null),
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&SourceComponent_inner), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bImmediately), 255, null)
            ];
            Inner.ProcessEvent("StopAllInstancesOfCameraShakeFromSource", paramList, out var returnValue);
        }
    }
}
