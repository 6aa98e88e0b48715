/*
 * Wraps five functions of an animation instance so they can be called from C#. Each method
 * collects the addresses of its arguments into a list of typed parameter wrappers. It then passes
 * that list, with the function's name, to ProcessEvent on the wrapped Inner object. Only ref
 * arguments point at caller storage, so only they can carry values back. The two leg methods also
 * convert a scene component into a raw pointer first. The methods share nothing but Inner, and
 * this code imposes no call order.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using static UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Function ABP_CH_MeshBase.ABP_CH_MeshBase_C.ClampLookAtAngle
    /// </summary>
    public unsafe void ClampLookAtAngle(float CurrentAngle, bool AngleOverLimitter, float AngleLimit, ref float ClampAngle, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue_1, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue_1, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Abs_ReturnValue)
    {
        // Inner is the wrapped object that receives the call; the wrapper builds no other state of
        // its own.
        var thisPtr = Inner;
        // The string names the function to invoke and must match that function's name, not this C#
        // method's identifier.
        const string functionName = "ClampLookAtAngle";
        // ProcessEvent fills this out value, but the method returns void and drops it, so any
        // result must travel through ClampAngle.
        IFunctionParam? returnValue;

        // There is one wrapper per argument, in signature order. The pointers target this method's
        // own parameter copies, so they are valid only until the method returns. Writes through
        // them to by-value arguments never reach the caller.
        List<IFunctionParam> functionParameters =
        [
            new FloatParam(&CurrentAngle),
            new BoolParam(&AngleOverLimitter, 255),
            new FloatParam(&AngleLimit),
            new FloatParam((float*)Unsafe.AsPointer(ref ClampAngle)),
            new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue, 255),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue),
            new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue_1, 255),
            new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue, 255),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue),
            new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue_1, 255),
            new FloatParam(&CallFunc_Multiply_IntFloat_ReturnValue),
            new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue),
            new FloatParam(&CallFunc_Abs_ReturnValue)
        ];

        // Runs synchronously within this method, which keeps every stack address in the list alive
        // for the whole call.
        thisPtr.ProcessEvent(functionName, functionParameters, out returnValue);
    }

    /// <summary>
    /// Function ABP_CH_MeshBase.ABP_CH_MeshBase_C.InterpLookAtTo
    /// </summary>
    public unsafe void InterpLookAtTo(float Lookat_Vertical_, float Lookat_Horizontal_, float TargetLookat_Vertical_, float TargetLookat_Horizontal_, float DeltaTime_, float InterpSpeed_, ref float Lookat_CurrentVertical, ref float Lookat_CurrentHorizontal, float FinalLookAtHorizontal, float FinalTargetLookatVertical, FRotator CallFunc_MakeRotator_ReturnValue, FRotator CallFunc_MakeRotator_ReturnValue_1, FRotator CallFunc_RInterpTo_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw)
    {
        // The call goes through the same wrapped object as the look-at clamp method; the two calls
        // share no other state here.
        var thisPtr = Inner;
        // This is the function identifier passed to ProcessEvent; it differs from the C# method
        // only where the signature names differ.
        const string functionName = "InterpLookAtTo";
        // The out value is never read after the call, so Lookat_CurrentVertical and
        // Lookat_CurrentHorizontal are the only channels back to the caller.
        IFunctionParam? returnValue;

        // There are sixteen entries matching the sixteen parameters. The two ref floats go through
        // Unsafe.AsPointer, so a write by the invoked function lands in the caller's variables.
        // The rotator arguments are passed by address as struct wrappers.
        List<IFunctionParam> functionParameters =
        [
            new FloatParam(&Lookat_Vertical_),
            new FloatParam(&Lookat_Horizontal_),
            new FloatParam(&TargetLookat_Vertical_),
            new FloatParam(&TargetLookat_Horizontal_),
            new FloatParam(&DeltaTime_),
            new FloatParam(&InterpSpeed_),
            new FloatParam((float*)Unsafe.AsPointer(ref Lookat_CurrentVertical)),
            new FloatParam((float*)Unsafe.AsPointer(ref Lookat_CurrentHorizontal)),
            new FloatParam(&FinalLookAtHorizontal),
            new FloatParam(&FinalTargetLookatVertical),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_MakeRotator_ReturnValue_1), 12),
            new StructParam((nint)(&CallFunc_RInterpTo_ReturnValue), 12),
            new FloatParam(&CallFunc_BreakRotator_Roll),
            new FloatParam(&CallFunc_BreakRotator_Pitch),
            new FloatParam(&CallFunc_BreakRotator_Yaw)
        ];

        // The call must happen before return, because afterwards the pointers to by-value
        // parameters would refer to a dead frame.
        thisPtr.ProcessEvent(functionName, functionParameters, out returnValue);
    }

    /// <summary>
    /// Function ABP_CH_MeshBase.ABP_CH_MeshBase_C.ClampAllLookatAngle
    /// </summary>
    public unsafe void ClampAllLookatAngle(float CallFunc_ClampLookAtAngle_ClampAngle, float CallFunc_ClampLookAtAngle_ClampAngle_1, float CallFunc_ClampLookAtAngle_ClampAngle_2, float CallFunc_ClampLookAtAngle_ClampAngle_3)
    {
        // Same receiver as the other wrappers; a null Inner would fail here rather than inside the
        // invoked function.
        var thisPtr = Inner;
        // ProcessEvent takes this constant as the function to run.
        const string functionName = "ClampAllLookatAngle";
        // The out value is declared only because ProcessEvent demands it; nothing reads it.
        IFunctionParam? returnValue;

        // All four arguments are by-value floats, so the caller sees nothing from this call except
        // whatever the invoked function changes on the object itself.
        List<IFunctionParam> functionParameters =
        [
            new FloatParam(&CallFunc_ClampLookAtAngle_ClampAngle),
            new FloatParam(&CallFunc_ClampLookAtAngle_ClampAngle_1),
            new FloatParam(&CallFunc_ClampLookAtAngle_ClampAngle_2),
            new FloatParam(&CallFunc_ClampLookAtAngle_ClampAngle_3)
        ];

        // Hands over the four-entry list; since no argument is ref, any values the invoked
        // function computes into these slots are discarded on return.
        thisPtr.ProcessEvent(functionName, functionParameters, out returnValue);
    }

    /// <summary>
    /// Function ABP_CH_MeshBase.ABP_CH_MeshBase_C.Get Ex Upleg TransX
    /// </summary>
    public unsafe void Get_Ex_Upleg_TransX(FName DriveBone, USceneComponent? Target, ref FVector transformX, float fromRotZ, float fromRotY, FTransform CallFunc_GetSocketTransform_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_MapRangeClamped_ReturnValue_1, float CallFunc_MapRangeClamped_ReturnValue_2)
    {
        // A null Target becomes a zero pointer rather than an exception. The ObjectParam below
        // then receives the address of this local, never of Target itself.
        nint targetPtr = Target?.Inner.Ptr ?? IntPtr.Zero;
        // This is the object ProcessEvent is called on; Target travels only as a parameter.
        var thisPtr = Inner;
        // The identifier contains spaces, unlike the C# method name, and must be kept spaced to
        // reach the intended function.
        const string functionName = "Get Ex Upleg TransX";
        // The out value is unused; transformX is the only value returned to the caller.
        IFunctionParam? returnValue;

        // There are twenty-one entries in signature order. DriveBone uses a name wrapper,
        // targetPtr an object wrapper, and transformX a struct wrapper over caller storage. Every
        // other struct or float points at a local copy.
        List<IFunctionParam> functionParameters =
        [
            new NameParam(&DriveBone),
            new ObjectParam(&targetPtr),
            new StructParam((nint)Unsafe.AsPointer(ref transformX), 12),
            new FloatParam(&fromRotZ),
            new FloatParam(&fromRotY),
            new StructParam((nint)(&CallFunc_GetSocketTransform_ReturnValue), 48),
            new BoolParam(&CallFunc_EqualEqual_NameName_ReturnValue, 255),
            new StructParam((nint)(&CallFunc_BreakTransform_Location), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12),
            new FloatParam(&CallFunc_BreakRotator_Roll),
            new FloatParam(&CallFunc_BreakRotator_Pitch),
            new FloatParam(&CallFunc_BreakRotator_Yaw),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue),
            new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1),
            new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_2),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue_1),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue_2)
        ];

        // targetPtr is a local, so its address stays valid only for this synchronous call.
        thisPtr.ProcessEvent(functionName, functionParameters, out returnValue);
    }

    /// <summary>
    /// Function ABP_CH_MeshBase.ABP_CH_MeshBase_C.GetKneeCapTransXY
    /// </summary>
    public unsafe void GetKneeCapTransXY(FName DriveBone, USceneComponent? Target, ref FVector transformX, float TransY, float TransX, FTransform CallFunc_GetSocketTransform_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FVector CallFunc_MakeVector_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue_1, float CallFunc_MapRangeClamped_ReturnValue_2, float CallFunc_MapRangeClamped_ReturnValue_3)
    {
        // This mirrors the upper-leg wrapper: a missing component is sent as a zero pointer.
        nint targetPtr = Target?.Inner.Ptr ?? IntPtr.Zero;
        // The receiver is the same wrapped instance used by every method in the class.
        var thisPtr = Inner;
        // This name is passed verbatim to ProcessEvent.
        const string functionName = "GetKneeCapTransXY";
        // The out value is never inspected after the call.
        IFunctionParam? returnValue;

        // There are nineteen entries matching the signature. As in the upper-leg method, only
        // transformX is backed by caller memory. TransY and TransX are plain input copies, not
        // outputs.
        List<IFunctionParam> functionParameters =
        [
            new NameParam(&DriveBone),
            new ObjectParam(&targetPtr),
            new StructParam((nint)Unsafe.AsPointer(ref transformX), 12),
            new FloatParam(&TransY),
            new FloatParam(&TransX),
            new StructParam((nint)(&CallFunc_GetSocketTransform_ReturnValue), 48),
            new FloatParam(&CallFunc_Multiply_IntFloat_ReturnValue),
            new StructParam((nint)(&CallFunc_BreakTransform_Location), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12),
            new FloatParam(&CallFunc_BreakRotator_Roll),
            new FloatParam(&CallFunc_BreakRotator_Pitch),
            new FloatParam(&CallFunc_BreakRotator_Yaw),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12),
            new BoolParam(&CallFunc_GreaterEqual_FloatFloat_ReturnValue, 255),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue_1),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue_2),
            new FloatParam(&CallFunc_MapRangeClamped_ReturnValue_3)
        ];

        // Once this returns, transformX holds whatever the invoked function wrote through its
        // pointer, and all other slots are discarded.
        thisPtr.ProcessEvent(functionName, functionParameters, out returnValue);
    }
}
