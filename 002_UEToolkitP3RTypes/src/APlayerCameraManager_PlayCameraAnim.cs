/*
 * Calls PlayCameraAnim with an animation object, rate, scale and timing floats, two flags, a play
 * space enum and a rotator. A non-zero returned instance is wrapped as UCameraAnimInst; a zero one
 * gives null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

partial class APlayerCameraManager
{
    public UCameraAnimInst PlayCameraAnim(UCameraAnim Anim, float Rate, float Scale, float BlendInTime, float BlendOutTime, bool bLoop, bool bRandomStartTime, float Duration, ECameraShakePlaySpace PlaySpace, FRotator UserPlaySpaceRot)
    {
        // A null animation is sent as a zero pointer rather than rejected.
        IntPtr Anim_inner = Anim?.Inner.Ptr ?? new IntPtr();
        unsafe
        {
            // Each entry holds the address of a local or of this method's parameter copy, which is
            // valid only until this method returns.
            List<IFunctionParam> paramList =
            [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Anim_inner), null),
                new FunctionParam.FloatParam(new Ptr<float>(&Rate), null),
                new FunctionParam.FloatParam(new Ptr<float>(&Scale), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bLoop), 255, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&bRandomStartTime), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&Duration), null),
                new FunctionParam.EnumParam(new IntPtr(&PlaySpace), 1, null),
                new FunctionParam.StructParam(new IntPtr(&UserPlaySpaceRot), 12, null)
            ];
            Inner.ProcessEvent("PlayCameraAnim", paramList, out var returnValue);

            // The cast to ObjectParam throws if the returned value is a different parameter kind.
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UCameraAnimInst(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value));
        }
    }
}
