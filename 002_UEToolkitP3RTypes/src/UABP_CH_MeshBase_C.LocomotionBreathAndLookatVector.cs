/*
 * Each method calls a function of the same name on the underlying animation instance, which is
 * reached through `Inner`. Every method has the same shape. It takes the address of each C#
 * argument in declaration order and wraps it in a `StructParam`, `FloatParam` or `BoolParam`. It
 * collects these in a list and passes the list with the function's name to `ProcessEvent`,
 * discarding the `out` result. Parameters passed by value are the method's own copies, so anything
 * written through their addresses never reaches the caller. Only the `ref` floats can carry values
 * back.
 */
using System;
using System.Collections.Generic;

using UE.Toolkit;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

unsafe public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    //Function CulcLookatDirection_Vector
    /// <summary>"CulcLookatDirection_Vector"</summary>
    public unsafe void CulcLookatDirection_Vector(
        FVector InStartLocation,
        FRotator InStartRotation,
        FVector InTargetLocation,
        ref float OutHorizontalAngle,
        ref float OutVerticalAngle,
        float HorizontalAngle,
        FVector HeadForwardVec,
        FRotator HeadVectorRotation,
        FVector BetweenVec,
        FRotator CallFunc_MakeRotator_ReturnValue,
        float CallFunc_BreakVector_X,
        float CallFunc_BreakVector_Y,
        float CallFunc_BreakVector_Z,
        FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue,
        FVector CallFunc_Normal_ReturnValue,
        float CallFunc_GetAngleBetween_OutAngle,
        float CallFunc_Multiply_FloatFloat_ReturnValue,
        FVector CallFunc_Normal_ReturnValue_1,
        float CallFunc_BreakVector_X_1,
        float CallFunc_BreakVector_Y_1,
        float CallFunc_BreakVector_Z_1,
        FVector CallFunc_Vector_Normal2D_ReturnValue,
        bool CallFunc_Greater_FloatFloat_ReturnValue,
        FRotator CallFunc_Conv_VectorToRotator_ReturnValue,
        float CallFunc_SelectFloat_ReturnValue,
        FVector CallFunc_GetRightVector_ReturnValue,
        FVector CallFunc_Multiply_VectorFloat_ReturnValue,
        FVector CallFunc_Vector_Normal2D_ReturnValue_1,
        float CallFunc_CalculateDirection_ReturnValue,
        FVector CallFunc_Subtract_VectorVector_ReturnValue)
    {
        // `Inner` is read once into a local, so the whole parameter list is sent to a single
        // object.
        var o = Inner;
        // The string is passed unchanged to `ProcessEvent`, so it must keep its exact spelling and
        // spacing.
        const string name = "CulcLookatDirection_Vector";

        // The capacity of 30 matches the Add calls that follow (3 before the fixed block and 27
        // inside it), so the list never grows.
        var parms = new List<IFunctionParam>(30);
        // Value parameters live on this method's stack and cannot move, so their addresses are
        // taken directly without pinning. Each `FVector` and `FRotator` is described as a 12-byte
        // struct, and that size is what the wrapper is given for the copy.
        parms.Add(new FParam.StructParam((IntPtr)(&InStartLocation), 12, null));
        parms.Add(new FParam.StructParam((IntPtr)(&InStartRotation), 12, null));
        parms.Add(new FParam.StructParam((IntPtr)(&InTargetLocation), 12, null));
        // A `ref` float may point into a heap object that the garbage collector can move, so both
        // are pinned. The pointers stay valid only inside this block, which is why every later Add
        // and the `ProcessEvent` call sit inside it.
        fixed (float* pOutHorizontalAngle = &OutHorizontalAngle)
        fixed (float* pOutVerticalAngle = &OutVerticalAngle)
        {
            // The two pinned `ref` outputs go first after the three input structs, matching their
            // place in the C# signature; list position is the only thing tying a wrapper to its
            // parameter.
            parms.Add(new FParam.FloatParam(new(pOutHorizontalAngle), null));
            parms.Add(new FParam.FloatParam(new(pOutVerticalAngle), null));
            // From here on every wrapper points at a local copy, so values produced for these
            // slots are dropped when the method returns.
            parms.Add(new FParam.FloatParam(new(&HorizontalAngle), null));
            parms.Add(new FParam.StructParam((IntPtr)(&HeadForwardVec), 12, null));
            parms.Add(new FParam.StructParam((IntPtr)(&HeadVectorRotation), 12, null));
            parms.Add(new FParam.StructParam((IntPtr)(&BetweenVec), 12, null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_MakeRotator_ReturnValue), 12, null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_BreakVector_X), null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_BreakVector_Y), null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_BreakVector_Z), null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12, null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Normal_ReturnValue), 12, null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_GetAngleBetween_OutAngle), null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue), null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Normal_ReturnValue_1), 12, null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_BreakVector_X_1), null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_BreakVector_Y_1), null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_BreakVector_Z_1), null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Vector_Normal2D_ReturnValue), 12, null));
            // Bools use a separate wrapper that takes an extra 255 argument; every bool in these
            // methods passes that same value.
            parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Conv_VectorToRotator_ReturnValue), 12, null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_SelectFloat_ReturnValue), null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_GetRightVector_ReturnValue), 12, null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12, null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Vector_Normal2D_ReturnValue_1), 12, null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_CalculateDirection_ReturnValue), null));
            parms.Add(new FParam.StructParam((IntPtr)(&CallFunc_Subtract_VectorVector_ReturnValue), 12, null));
            // The result from `ProcessEvent` is discarded. After this call the caller can see only
            // what landed in `OutHorizontalAngle` and `OutVerticalAngle`.
            o.ProcessEvent(name, parms, out _);
        }
    }

    //Function Update Locomotion Values
    /// <summary>"Update Locomotion Values"</summary>
    public unsafe void Update_Locomotion_Values(
        bool Temp_bool_IsClosed_Variable,
        bool Temp_bool_Has_Been_Initd_Variable,
        bool Temp_bool_IsClosed_Variable_1,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue,
        float CallFunc_GetCurveValue_ReturnValue,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1,
        bool CallFunc_Greater_FloatFloat_ReturnValue,
        bool CallFunc_BooleanAND_ReturnValue,
        bool CallFunc_Greater_FloatFloat_ReturnValue_1,
        float CallFunc_Add_FloatFloat_ReturnValue,
        bool CallFunc_Less_FloatFloat_ReturnValue,
        float CallFunc_MapRangeClamped_ReturnValue,
        float CallFunc_SelectFloat_ReturnValue,
        bool CallFunc_Greater_FloatFloat_ReturnValue_2,
        float CallFunc_MapRangeClamped_ReturnValue_1,
        bool CallFunc_BooleanOR_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue_1,
        bool CallFunc_Greater_FloatFloat_ReturnValue_3,
        bool CallFunc_BooleanOR_ReturnValue_1,
        bool Temp_bool_Has_Been_Initd_Variable_1,
        bool CallFunc_Greater_FloatFloat_ReturnValue_4,
        float CallFunc_Add_FloatFloat_ReturnValue_2,
        float CallFunc_MapRangeClamped_ReturnValue_2,
        float CallFunc_CalculateWalkRunBlend_WalkRunBlend,
        float CallFunc_MapRangeClamped_ReturnValue_3,
        bool CallFunc_NotEqual_FloatFloat_ReturnValue,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue_2,
        bool CallFunc_Greater_FloatFloat_ReturnValue_5,
        float CallFunc_Add_FloatFloat_ReturnValue_3)
    {
        // `Inner` is read once, as in the other methods, and all 29 parameters go to that one
        // object.
        var o = Inner;
        // The name contains spaces, so it cannot be written as a C# identifier; the method name
        // uses underscores while this string keeps the spaces.
        const string name = "Update Locomotion Values";

        // 29 slots, one for each Add below. This method has no `ref` parameters, so nothing needs
        // pinning and no result returns to the caller.
        var parms = new List<IFunctionParam>(29);
        // The list follows the signature order exactly, with bools and floats interleaved.
        // Reordering either the parameters or these Add calls changes which value ends up in which
        // slot.
        parms.Add(new FParam.BoolParam(new(&Temp_bool_IsClosed_Variable), 255, null));
        parms.Add(new FParam.BoolParam(new(&Temp_bool_Has_Been_Initd_Variable), 255, null));
        parms.Add(new FParam.BoolParam(new(&Temp_bool_IsClosed_Variable_1), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 255, null));
        // Float parameters use `FloatParam` over the address of the local copy, with no size
        // argument, unlike the struct wrappers.
        parms.Add(new FParam.FloatParam(new(&CallFunc_GetCurveValue_ReturnValue), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_BooleanAND_ReturnValue), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue_1), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Less_FloatFloat_ReturnValue), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue), null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_SelectFloat_ReturnValue), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue_2), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue_1), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_BooleanOR_ReturnValue), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue_1), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue_3), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_BooleanOR_ReturnValue_1), 255, null));
        parms.Add(new FParam.BoolParam(new(&Temp_bool_Has_Been_Initd_Variable_1), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue_4), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue_2), null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue_2), null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_CalculateWalkRunBlend_WalkRunBlend), null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_MapRangeClamped_ReturnValue_3), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_NotEqual_FloatFloat_ReturnValue), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_EqualEqual_FloatFloat_ReturnValue_2), 255, null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue_5), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue_3), null));
        // The call runs with every wrapper pointing at this method's stack copies, which remain
        // valid because the call finishes before the method returns.
        o.ProcessEvent(name, parms, out _);
    }

    //Function Update AddBleath Values
    /// <summary>"Update AddBleath Values"</summary>
    public unsafe void Update_AddBleath_Values(
        float CallFunc_GetCurveValue_ReturnValue,
        bool CallFunc_EqualEqual_FloatFloat_ReturnValue,
        float CallFunc_Add_FloatFloat_ReturnValue,
        float CallFunc_SelectFloat_ReturnValue,
        float CallFunc_FClamp_ReturnValue,
        bool CallFunc_NotEqual_FloatFloat_ReturnValue,
        float CallFunc_SelectFloat_ReturnValue_1)
    {
        // `Inner` is the target object here too.
        var o = Inner;
        // The name is sent to `ProcessEvent` exactly as written.
        const string name = "Update AddBleath Values";

        // Seven parameters, all passed by value, in the same order as the signature.
        var parms = new List<IFunctionParam>(7);
        // The curve value is first in the list because it is the first parameter; slot order is
        // what matters, not the C# name.
        parms.Add(new FParam.FloatParam(new(&CallFunc_GetCurveValue_ReturnValue), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue), null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_SelectFloat_ReturnValue), null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_FClamp_ReturnValue), null));
        parms.Add(new FParam.BoolParam(new(&CallFunc_NotEqual_FloatFloat_ReturnValue), 255, null));
        parms.Add(new FParam.FloatParam(new(&CallFunc_SelectFloat_ReturnValue_1), null));
        // Nothing comes back to the caller, since no argument is `ref` and the `out` result is
        // discarded.
        o.ProcessEvent(name, parms, out _);
    }

    //Function Get Layering Arms Alpha
    /// <summary>"Get Layering Arms Alpha"</summary>
    public unsafe void Get_Layering_Arms_Alpha(
        ref float ArmL_R_Alpha,
        float CallFunc_GetCurveValue_ReturnValue,
        bool CallFunc_Greater_FloatFloat_ReturnValue,
        bool CallFunc_BooleanOR_ReturnValue,
        bool CallFunc_IsPlaySlotAnimation_ReturnValue,
        bool CallFunc_BooleanOR_ReturnValue_1)
    {
        // `Inner` is read once, as in the other methods.
        var o = Inner;
        // The string is passed to `ProcessEvent` unchanged.
        const string name = "Get Layering Arms Alpha";

        // Six slots: one pinned `ref` float followed by five value parameters.
        var parms = new List<IFunctionParam>(6);
        // `ArmL_R_Alpha` is the only way a result leaves this method, so it is pinned and passed
        // first. `ProcessEvent` must run inside the fixed block while the pointer is valid.
        fixed (float* pArmL_R_Alpha = &ArmL_R_Alpha)
        {
            // The pinned pointer goes first, matching its place in the signature.
            parms.Add(new FParam.FloatParam(new(pArmL_R_Alpha), null));
            parms.Add(new FParam.FloatParam(new(&CallFunc_GetCurveValue_ReturnValue), null));
            parms.Add(new FParam.BoolParam(new(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null));
            parms.Add(new FParam.BoolParam(new(&CallFunc_BooleanOR_ReturnValue), 255, null));
            parms.Add(new FParam.BoolParam(new(&CallFunc_IsPlaySlotAnimation_ReturnValue), 255, null));
            parms.Add(new FParam.BoolParam(new(&CallFunc_BooleanOR_ReturnValue_1), 255, null));
            // Any value written to the first slot lands directly in the caller's variable through
            // the pinned pointer.
            o.ProcessEvent(name, parms, out _);
        }
    }

    //Function IsLookatUpdate
    /// <summary>"IsLookatUpdate"</summary>
    public unsafe void IsLookatUpdate()
    {
        // `Inner` is used as in the other methods.
        var o = Inner;
        // The name is passed to `ProcessEvent` unchanged.
        const string name = "IsLookatUpdate";

        // This function takes no arguments, so an empty list is passed.
        var parms = new List<IFunctionParam>();
        // The `out` result is discarded and nothing returns to the caller.
        o.ProcessEvent(name, parms, out _);
    }
}
