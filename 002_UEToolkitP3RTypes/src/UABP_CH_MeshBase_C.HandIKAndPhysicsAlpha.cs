/*
 * Wraps four animation-blueprint functions on UABP_CH_MeshBase_C so C# code can invoke them by
 * name. Each wrapper reads the underlying object from Inner and builds a parameter list sized to
 * its argument count. Every entry in that list points at one argument's own storage. The wrapper
 * then passes the function name and the list to ProcessEvent and discards the out result. The
 * wrappers share no state besides Inner, so they can be called in any order. GetTargetHandIK is
 * the only one with ref arguments, so it is the only one whose caller can see values written back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

// ----------------------------------------
// OOP type:
// ----------------------------------------

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr> {
    // ----------------------------------------
    // Function Declarations:
    // ----------------------------------------
    
    public unsafe void SetHandIK(bool Is_UpdateHandIK, float CallFunc_GetCurveValue_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Get_IndexHandIK_Out_IndexHandTarget, bool CallFunc_Get_IndexHandIK_is_update, bool CallFunc_Greater_FloatFloat_ReturnValue_2, float CallFunc_Get_IndexHandIK_Out_IndexHandTarget_1, bool CallFunc_Get_IndexHandIK_is_update_1) {
        // Inner is read again on every call rather than cached, so the call goes to whatever
        // object Inner refers to at that moment.
        IUObject @this = Inner;
        // ProcessEvent looks up the blueprint function by this string, so it must match the
        // engine-side name exactly. That name can differ from the C# method name.
        string functionName = "SetHandIK";
        // Thirteen slots, one per argument. The slot index is the order in which the list is
        // handed to ProcessEvent.
        List<IFunctionParam> __paramList = new List<IFunctionParam>(13);
        // SetCount raises Count to 13 and fills the slots with null. Without it the list would
        // still have Count 0 even with capacity 13, AsSpan would return an empty span, and the
        // indexed writes below would throw.
        CollectionsMarshal.SetCount(__paramList, 13);
        // The span views the list's backing array, so each assignment through it fills the list in
        // place without Add calls.
        Span<IFunctionParam> __params = CollectionsMarshal.AsSpan(__paramList);
        // Each BoolParam holds the address of the by-value argument, which is a local copy.
        // Anything the callee writes there is lost when this method returns. Every BoolParam in
        // this file passes the same 255.
        __params[0] = new BoolParam(new Ptr<bool>(&@Is_UpdateHandIK), 255, null);
        __params[1] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue), null);
        __params[2] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_1), null);
        __params[3] = new BoolParam(new Ptr<bool>(&@CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
        __params[4] = new BoolParam(new Ptr<bool>(&@CallFunc_Greater_FloatFloat_ReturnValue_1), 255, null);
        __params[5] = new BoolParam(new Ptr<bool>(&@CallFunc_BooleanAND_ReturnValue), 255, null);
        __params[6] = new BoolParam(new Ptr<bool>(&@CallFunc_BooleanAND_ReturnValue_1), 255, null);
        __params[7] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue), null);
        __params[8] = new FloatParam(new Ptr<float>(&@CallFunc_Get_IndexHandIK_Out_IndexHandTarget), null);
        __params[9] = new BoolParam(new Ptr<bool>(&@CallFunc_Get_IndexHandIK_is_update), 255, null);
        __params[10] = new BoolParam(new Ptr<bool>(&@CallFunc_Greater_FloatFloat_ReturnValue_2), 255, null);
        __params[11] = new FloatParam(new Ptr<float>(&@CallFunc_Get_IndexHandIK_Out_IndexHandTarget_1), null);
        __params[12] = new BoolParam(new Ptr<bool>(&@CallFunc_Get_IndexHandIK_is_update_1), 255, null);
        // The call runs while the argument copies are still alive, so the pointers in the list are
        // valid for its duration. The out result is dropped and nothing is returned to the caller.
        @this.ProcessEvent(functionName, __paramList, out _);
    }

    /// <summary>
    /// Passes thirty values in the declared order: scalars, three vector components twice, one
    /// FVector and several booleans. None of them are ref arguments, so the caller gets nothing
    /// back from this call.
    /// </summary>
    public unsafe void Update_IK_Values(float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_FInterpTo_ReturnValue, float CallFunc_FInterpTo_ReturnValue_1, float CallFunc_FInterpTo_ReturnValue_2, float CallFunc_FInterpTo_ReturnValue_3, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, bool CallFunc_Greater_FloatFloat_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, bool CallFunc_EqualEqual_VectorVector_ReturnValue, float CallFunc_GetCurveValue_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_6, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_FClamp_ReturnValue, float CallFunc_FClamp_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_7, float CallFunc_Multiply_FloatFloat_ReturnValue_8) {
        IUObject @this = Inner;
        // The engine-side name contains spaces, unlike the C# method name. Changing this string to
        // match the method name would break the lookup.
        string functionName = "Update IK Values";
        // Capacity and count are both 30, matching the thirty argument slots filled below. The two
        // numbers and the highest index must move together if an argument is added or removed.
        List<IFunctionParam> __paramList = new List<IFunctionParam>(30);
        CollectionsMarshal.SetCount(__paramList, 30);
        // Writing through the span fills the list in place, which is why SetCount has to run
        // first.
        Span<IFunctionParam> __params = CollectionsMarshal.AsSpan(__paramList);
        // Each FloatParam wraps a pointer to the argument's stack copy, so later changes to that
        // copy would be what the callee reads.
        __params[0] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue), null);
        __params[1] = new BoolParam(new Ptr<bool>(&@CallFunc_EqualEqual_ByteByte_ReturnValue), 255, null);
        __params[2] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
        __params[3] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
        __params[4] = new FloatParam(new Ptr<float>(&@CallFunc_FInterpTo_ReturnValue), null);
        __params[5] = new FloatParam(new Ptr<float>(&@CallFunc_FInterpTo_ReturnValue_1), null);
        __params[6] = new FloatParam(new Ptr<float>(&@CallFunc_FInterpTo_ReturnValue_2), null);
        __params[7] = new FloatParam(new Ptr<float>(&@CallFunc_FInterpTo_ReturnValue_3), null);
        __params[8] = new FloatParam(new Ptr<float>(&@CallFunc_BreakVector_X), null);
        __params[9] = new FloatParam(new Ptr<float>(&@CallFunc_BreakVector_Y), null);
        __params[10] = new FloatParam(new Ptr<float>(&@CallFunc_BreakVector_Z), null);
        __params[11] = new FloatParam(new Ptr<float>(&@CallFunc_BreakVector_X_1), null);
        __params[12] = new FloatParam(new Ptr<float>(&@CallFunc_BreakVector_Y_1), null);
        __params[13] = new FloatParam(new Ptr<float>(&@CallFunc_BreakVector_Z_1), null);
        __params[14] = new BoolParam(new Ptr<bool>(&@CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
        // The FVector goes in as a StructParam built from its raw address and the number 12, not
        // as a typed wrapper like the float and bool slots around it.
        __params[15] = new StructParam(new nint(&@CallFunc_Subtract_VectorVector_ReturnValue), 12, null);
        __params[16] = new BoolParam(new Ptr<bool>(&@CallFunc_EqualEqual_VectorVector_ReturnValue), 255, null);
        __params[17] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue), null);
        __params[18] = new BoolParam(new Ptr<bool>(&@CallFunc_Not_PreBool_ReturnValue), 255, null);
        __params[19] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_1), null);
        __params[20] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_3), null);
        __params[21] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_4), null);
        __params[22] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_5), null);
        __params[23] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_6), null);
        __params[24] = new FloatParam(new Ptr<float>(&@CallFunc_Add_FloatFloat_ReturnValue), null);
        __params[25] = new FloatParam(new Ptr<float>(&@CallFunc_Add_FloatFloat_ReturnValue_1), null);
        __params[26] = new FloatParam(new Ptr<float>(&@CallFunc_FClamp_ReturnValue), null);
        __params[27] = new FloatParam(new Ptr<float>(&@CallFunc_FClamp_ReturnValue_1), null);
        __params[28] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_7), null);
        __params[29] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_8), null);
        // As in the other wrappers, all thirty pointers refer to this method's own parameters, so
        // the list must not be kept after the method returns.
        @this.ProcessEvent(functionName, __paramList, out _);
    }

    /// <summary>
    /// Takes the two names and three trailing values by value. InHandTargetVar,
    /// InCurrentHandTargetVar and OutHandTargetTransform are taken by ref, so the callee reads and
    /// writes the caller's own variables.
    /// </summary>
    public unsafe void GetTargetHandIK(FName InCurveName, FName InHandName, ref float InHandTargetVar, ref float InCurrentHandTargetVar, ref FTransform OutHandTargetTransform, float CallFunc_GetCurveValue_ReturnValue, float CallFunc_Percent_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue) {
        IUObject @this = Inner;
        string functionName = "GetTargetHandIK";
        // Ten slots, matching the ten arguments in declaration order.
        List<IFunctionParam> __paramList = new List<IFunctionParam>(10);
        CollectionsMarshal.SetCount(__paramList, 10);
        Span<IFunctionParam> __params = CollectionsMarshal.AsSpan(__paramList);
        // The FName arguments are passed by address like the scalars, through NameParam.
        __params[0] = new NameParam(new Ptr<FName>(&InCurveName), null);
        __params[1] = new NameParam(new Ptr<FName>(&InHandName), null);
        // Unsafe.AsPointer turns the ref into the address of the caller's variable. A value the
        // callee stores there is visible to the caller after the call, which is how this method
        // returns results.
        __params[2] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref InHandTargetVar)), null);
        __params[3] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref InCurrentHandTargetVar)), null);
        // OutHandTargetTransform is handed over by address with the number 48. Whatever the callee
        // writes into the transform lands directly in the caller's FTransform.
        __params[4] = new StructParam(new nint(Unsafe.AsPointer(ref OutHandTargetTransform)), 48, null);
        // From this slot on, the arguments are by-value copies again, so writes to them do not
        // reach the caller.
        __params[5] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue), null);
        __params[6] = new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue), null);
        __params[7] = new BoolParam(new Ptr<bool>(&@CallFunc_EqualEqual_FloatFloat_ReturnValue), 255, null);
        __params[8] = new BoolParam(new Ptr<bool>(&@CallFunc_EqualEqual_FloatFloat_ReturnValue_1), 255, null);
        __params[9] = new BoolParam(new Ptr<bool>(&@CallFunc_BooleanAND_ReturnValue), 255, null);
        // Results come back only through the three ref arguments, since the out value of
        // ProcessEvent is discarded.
        @this.ProcessEvent(functionName, __paramList, out _);
    }

    /// <summary>
    /// Takes seventeen float arguments only: six curve values plus subtraction and multiplication
    /// results. All are passed by value.
    /// </summary>
    public unsafe void UpdatePhysicsAlpha(float CallFunc_GetCurveValue_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_GetCurveValue_ReturnValue_2, float CallFunc_GetCurveValue_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_GetCurveValue_ReturnValue_4, float CallFunc_GetCurveValue_ReturnValue_5, float CallFunc_Subtract_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Subtract_FloatFloat_ReturnValue_5) {
        IUObject @this = Inner;
        string functionName = "UpdatePhysicsAlpha";
        // Seventeen slots, one per float argument, filled below in declaration order from index 0
        // to 16.
        List<IFunctionParam> __paramList = new List<IFunctionParam>(17);
        CollectionsMarshal.SetCount(__paramList, 17);
        Span<IFunctionParam> __params = CollectionsMarshal.AsSpan(__paramList);
        // Every slot here is a FloatParam pointing at a by-value argument, so the call has no way
        // to hand values back.
        __params[0] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue), null);
        __params[1] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_1), null);
        __params[2] = new FloatParam(new Ptr<float>(&@CallFunc_Subtract_FloatFloat_ReturnValue), null);
        __params[3] = new FloatParam(new Ptr<float>(&@CallFunc_Subtract_FloatFloat_ReturnValue_1), null);
        __params[4] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue), null);
        __params[5] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_1), null);
        __params[6] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_2), null);
        __params[7] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_3), null);
        __params[8] = new FloatParam(new Ptr<float>(&@CallFunc_Subtract_FloatFloat_ReturnValue_2), null);
        __params[9] = new FloatParam(new Ptr<float>(&@CallFunc_Subtract_FloatFloat_ReturnValue_3), null);
        __params[10] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_2), null);
        __params[11] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_3), null);
        __params[12] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_4), null);
        __params[13] = new FloatParam(new Ptr<float>(&@CallFunc_GetCurveValue_ReturnValue_5), null);
        __params[14] = new FloatParam(new Ptr<float>(&@CallFunc_Subtract_FloatFloat_ReturnValue_4), null);
        __params[15] = new FloatParam(new Ptr<float>(&@CallFunc_Multiply_FloatFloat_ReturnValue_4), null);
        __params[16] = new FloatParam(new Ptr<float>(&@CallFunc_Subtract_FloatFloat_ReturnValue_5), null);
        // The parameter list only lives for this call. After the method returns, its pointers
        // refer to argument copies that no longer exist.
        @this.ProcessEvent(functionName, __paramList, out _);
    }
}
