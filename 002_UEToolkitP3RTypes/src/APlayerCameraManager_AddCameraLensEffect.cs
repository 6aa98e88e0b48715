/*
 * Calls AddCameraLensEffect with one class argument and wraps the returned object pointer as
 * AEmitterCameraLensEffectBase, or returns null when that pointer is zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public AEmitterCameraLensEffectBase AddCameraLensEffect(UClass LensEffectEmitterClass)
    {
        // A null class is sent as a zero pointer; the parameter holds this local's address, so it
        // must stay in scope through ProcessEvent.
        IntPtr LensEffectEmitterClass_inner = LensEffectEmitterClass?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&LensEffectEmitterClass_inner), null)
            ];
            Inner.ProcessEvent("AddCameraLensEffect", paramList, out var returnValue);

            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new AEmitterCameraLensEffectBase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
        }
    }
}
