/*
 * Calls StartCameraShakeFromSource with a shake class, a source component, a scale, a play space
 * and a rotator. A non-zero returned pointer is wrapped as UCameraShakeBase; a zero one returns
 * null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public UCameraShakeBase StartCameraShakeFromSource(UClass ShakeClass, UCameraShakeSourceComponent SourceComponent, float Scale, ECameraShakePlaySpace PlaySpace, FRotator UserPlaySpaceRot)
    {
        // Both object arguments fall back to zero pointers when null, each held in its own local
        // so that its parameter can store the address.
        IntPtr ShakeClass_inner = ShakeClass?.Inner.Ptr ?? new IntPtr();
        IntPtr SourceComponent_inner = SourceComponent?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ShakeClass_inner), null),
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&SourceComponent_inner), null),
                new FunctionParam.FloatParam(new Ptr<float>(&Scale), null),
                new FunctionParam.EnumParam(new IntPtr(&PlaySpace), 1, null),
                new FunctionParam.StructParam(new IntPtr(&UserPlaySpaceRot), 12, null)
            ];
            Inner.ProcessEvent("StartCameraShakeFromSource", paramList, out var returnValue);

            // The returned pointer is read twice, once for the zero test and once for the wrapper.
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UCameraShakeBase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
        }
    }
}
