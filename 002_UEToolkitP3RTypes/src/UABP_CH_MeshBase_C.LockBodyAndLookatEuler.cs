/*
 * Two wrapper methods forward calls to functions of an animation blueprint on the wrapped engine
 * object. Each method builds a fixed-size list of parameter descriptors, one per argument and in
 * the declared argument order. Each descriptor holds the raw address of its argument. The method
 * then passes the list and the function's name string to ProcessEvent on Inner. The only thing the
 * calls share is Inner; each call builds and drops its own list. The addresses are those of the
 * method's own parameters, so the list is only meaningful until the method returns.
 */
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr> {
    // * Function B_CH_MeshBase.UABP_CH_MeshBase_C.Update Lock Body
    public unsafe void Update_Lock_Body(float CallFunc_GetCurveValue_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_2, float CallFunc_GetCurveValue_ReturnValue_3, bool CallFunc_EqualEqual_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_FloatFloat_ReturnValue_1, float CallFunc_SelectFloat_ReturnValue, float CallFunc_SelectFloat_ReturnValue_1, float CallFunc_GetCurveValue_ReturnValue_4, float CallFunc_GetCurveValue_ReturnValue_5, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1) {
        // Inner is read once, and every descriptor below is handed to this one object.
        var obj = Inner;
        // ProcessEvent looks up the target by this exact string, including the space between the
        // words.
        var func = "Update Lock Body";
        // The out value ProcessEvent fills in is received here and never read afterwards.
        IFunctionParam _params;
        var list = new List<IFunctionParam>(16);
        // SetCount makes the list really hold 16 slots. Capacity alone leaves Count at zero, so
        // AsSpan would return an empty span and the first write would throw. The count must match
        // the number of writes below, or slots stay null or the writes overrun.
        CollectionsMarshal.SetCount(list, 16);
        // The span writes straight into the list's backing array. The list must not grow or shrink
        // while this span is in use.
        var buffer = CollectionsMarshal.AsSpan(list);
        // i walks the slots in argument order. Slot k must describe the k-th argument of the
        // blueprint function.
        var i = 0;
        // Each float argument is passed by the address of the method's own parameter copy. Any
        // value written through that address stays in this copy and is never seen by the caller.
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_2), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_3), null); i++;
        // Bool arguments take BoolParam, which has an extra argument of 255, rather than
        // FloatParam.
        buffer[i] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 255, null); i++;
        buffer[i] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1), 255, null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_1), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_4), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_5), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_1), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), null); i++;

        // The whole list goes to the engine in one call, and this method returns nothing to its
        // caller.
        obj.ProcessEvent(func, list, out _params);
    }
    // * Function B_CH_MeshBase.UABP_CH_MeshBase_C.CulcLookatDirection_Euler
    public unsafe void CulcLookatDirection_Euler(FVector InStartLocation, FVector InTargetLocation, ref float OutHorizontalAngle, ref float OutVerticalAngle, FRotator CallFunc_FindLookAtRotation_ReturnValue, FRotator CallFunc_GetSocketRotation_ReturnValue, FRotator CallFunc_GetSocketRotation_ReturnValue_1, FVector CallFunc_GetRightVector_ReturnValue, FVector CallFunc_GetRightVector_ReturnValue_1, FRotator CallFunc_Conv_VectorToRotator_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FRotator CallFunc_Conv_VectorToRotator_ReturnValue_1, FVector CallFunc_GetRightVector_ReturnValue_2, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1, FVector CallFunc_Multiply_VectorFloat_ReturnValue_1, FRotator CallFunc_Conv_VectorToRotator_ReturnValue_2, float CallFunc_BreakRotator_Roll_2, float CallFunc_BreakRotator_Pitch_2, float CallFunc_BreakRotator_Yaw_2, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, FRotator CallFunc_MakeRotator_ReturnValue, FRotator CallFunc_NegateRotator_ReturnValue, FRotator CallFunc_ComposeRotators_ReturnValue, float CallFunc_BreakRotator_Roll_3, float CallFunc_BreakRotator_Pitch_3, float CallFunc_BreakRotator_Yaw_3, float CallFunc_Add_FloatFloat_ReturnValue) {
        // Only Inner is used to reach the engine, as in Update_Lock_Body.
        var obj = Inner;
        var func = "CulcLookatDirection_Euler";
        IFunctionParam _params;
        // There are 41 slots, one per declared argument of CulcLookatDirection_Euler.
        var list = new List<IFunctionParam>(41);
        // As above, Count must be set to 41 before AsSpan so the span spans all slots.
        CollectionsMarshal.SetCount(list, 41);
        var buffer = CollectionsMarshal.AsSpan(list);
        var i = 0;
        // Struct arguments go through StructParam as an address plus a byte count. Vectors and
        // rotators here are all given 12.
        buffer[i] = new StructParam(new System.IntPtr(&InStartLocation), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&InTargetLocation), 12, null); i++;
        // OutHorizontalAngle is a ref parameter, so Unsafe.AsPointer gives the address of the
        // caller's own variable. A value written there by the engine shows up in the caller's
        // variable once the call returns.
        buffer[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref OutHorizontalAngle)), null); i++;
        // OutVerticalAngle is handled the same way, so it is the second value that can flow back
        // to the caller.
        buffer[i] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref OutVerticalAngle)), null); i++;
        // The remaining arguments, from this one on, are by-value copies like those in
        // Update_Lock_Body. Results written to them are not seen by the caller.
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_FindLookAtRotation_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_GetSocketRotation_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_GetSocketRotation_ReturnValue_1), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_GetRightVector_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_GetRightVector_ReturnValue_1), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue), 12, null); i++;
        // Float arguments in the struct-heavy list still use FloatParam, so the descriptor type
        // follows each argument's type, not its position.
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null); i++;
        // The transform is the one struct here given 48 bytes instead of 12.
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_GetSocketTransform_ReturnValue), 48, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_MakeVector_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_BreakTransform_Location), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_BreakTransform_Rotation), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_BreakTransform_Scale), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue_1), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_GetRightVector_ReturnValue_2), 12, null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_1), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_1), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_1), null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_Multiply_VectorFloat_ReturnValue_1), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_Conv_VectorToRotator_ReturnValue_2), 12, null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_2), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_2), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_2), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1), null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_MakeRotator_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_NegateRotator_ReturnValue), 12, null); i++;
        buffer[i] = new StructParam(new System.IntPtr(&CallFunc_ComposeRotators_ReturnValue), 12, null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll_3), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch_3), null); i++;
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw_3), null); i++;
        // This is the last of the 41 writes, leaving i at 41, equal to the list count.
        buffer[i] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null); i++;

        // Any ref results are already in the caller's variables after this call; _params is
        // dropped as before.
        obj.ProcessEvent(func, list, out _params);
    }
}
