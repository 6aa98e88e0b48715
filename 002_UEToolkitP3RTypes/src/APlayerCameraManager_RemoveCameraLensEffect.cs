/*
 * Calls RemoveCameraLensEffect with the emitter's object pointer, or zero when Emitter is null. It
 * ignores the out return value, so the caller gets no sign of whether anything was removed.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public void RemoveCameraLensEffect(AEmitterCameraLensEffectBase Emitter)
    {
        IntPtr Emitter_inner = Emitter?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Emitter_inner), null)
            ];
            Inner.ProcessEvent("RemoveCameraLensEffect", paramList, out var returnValue);
        }
    }
}
