/*
 * Calls the engine function named SetFootOffsets on the wrapped object through ProcessEvent. Each
 * of the 71 arguments is wrapped in a parameter object that holds a pointer to that argument's
 * storage. The wrappers go into a list in the same order as the method signature, and the list and
 * the function name are passed to ProcessEvent on Inner. Only the first four parameters are ref,
 * so only values written through those four pointers reach the caller. The other wrappers point at
 * this method's own copies, and every pointer is valid only while the method runs.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Every argument is passed through unchanged, including the many CallFunc values, and nothing
    /// is computed here. Vectors and rotators are wrapped as StructParam with size 12, bools as
    /// BoolParam, and floats as FloatParam.
    /// </summary>
    public void SetFootOffsets(ref FVector CurrentLocationL_Target, ref FVector CurrentLocationR_Target, ref FVector CurrentLocationOffset, ref FRotator CurrentRotationOffset, bool EnableFootIK_R, bool EnableFootIK_L, bool EnableIK, FVector AdditionalPelvisVec, FRotator TargetRotationOffset, FVector ImpactNormal, FVector ImpactPoint, FVector IKFootFloorLocation, float CallFunc_GetCurveValue_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue, float CallFunc_GetCurveValue_ReturnValue_1, FRotator CallFunc_RLerp_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue_1, FRotator CallFunc_RInterpTo_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_1, FRotator CallFunc_RLerp_ReturnValue_1, float CallFunc_MapRangeClamped_ReturnValue_2, float CallFunc_MapRangeClamped_ReturnValue_3, float CallFunc_MapRangeClamped_ReturnValue_4, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_FInterpTo_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, float CallFunc_FInterpTo_ReturnValue_1, FVector CallFunc_MakeVector_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_2, float CallFunc_GetCurveValue_ReturnValue_2, float CallFunc_GetCurveValue_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue, FRotator CallFunc_RInterpTo_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_4, bool CallFunc_Greater_FloatFloat_ReturnValue_5, float CallFunc_Get_Foot_Offsets_OutActorSinking, float CallFunc_Get_Foot_Offsets_OutFootL_Distance, float CallFunc_Get_Foot_Offsets_OutFootR_Distance, FRotator CallFunc_Get_Foot_Offsets_OutFootL_Rotation, FRotator CallFunc_Get_Foot_Offsets_OutFootR_Rotation, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, float CallFunc_BreakVector_X_3, float CallFunc_BreakVector_Y_3, float CallFunc_BreakVector_Z_3, float CallFunc_FInterpTo_ReturnValue_2, float CallFunc_FInterpTo_ReturnValue_3, FVector CallFunc_MakeVector_ReturnValue_2, FVector CallFunc_MakeVector_ReturnValue_3, float CallFunc_BreakVector_X_4, float CallFunc_BreakVector_Y_4, float CallFunc_BreakVector_Z_4, float CallFunc_FInterpTo_ReturnValue_4, FVector CallFunc_MakeVector_ReturnValue_4, float CallFunc_BreakVector_X_5, float CallFunc_BreakVector_Y_5, float CallFunc_BreakVector_Z_5, float CallFunc_FInterpTo_ReturnValue_5, FVector CallFunc_MakeVector_ReturnValue_5)
    {

        // The call goes to the object held in Inner, which is read once into a local.
        IUObject obj = Inner;
        // ProcessEvent receives the function by this name string, not by any resolved handle.
        string funcName = "SetFootOffsets";
        IFunctionParam retVal;
        // This must equal the number of slots filled below, which is 71, one per method parameter.
        // With a smaller count, the last assignments throw IndexOutOfRangeException on the span.
        // With a larger count, the trailing list entries stay null.
        var paramCount = 71;
        // The capacity is set to the final size, so SetCount does not need to grow the backing
        // array.
        var param = new List<IFunctionParam>(paramCount);
        // SetCount makes Count 71 with default (null) entries, so the slots can be assigned by
        // index instead of through Add.
        CollectionsMarshal.SetCount(param, paramCount);
        // The span views the list's backing array directly, so writes through it fill the list
        // itself. Adding to or resizing the list after this point would leave the span over a
        // stale array.
        var paramSpan = CollectionsMarshal.AsSpan(param);
        // idx runs from 0 to 70, and every assignment except the last is followed by idx++.
        var idx = 0;
        // Ref parameters are wrapped through Unsafe.AsPointer, so the pointer targets the caller's
        // own variable and anything written there is visible to the caller after the call.
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CurrentLocationL_Target), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CurrentLocationR_Target), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CurrentLocationOffset), 12);
        idx++;
        // The FRotator is wrapped with the same size, 12, as each FVector.
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CurrentRotationOffset), 12);
        idx++;
        // For value parameters the address is taken directly with &, so it points at this method's
        // copy, and anything written there is lost when the method returns. Every bool is given
        // the same 255 argument.
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&EnableFootIK_R), 255);
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&EnableFootIK_L), 255);
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&EnableIK), 255);
        idx++;
        // From this slot on, every struct argument is a value parameter, so its pointer addresses
        // a local copy rather than the caller's variable as in slots 0 to 3.
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref AdditionalPelvisVec), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref TargetRotationOffset), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref ImpactNormal), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref ImpactPoint), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref IKFootFloorLocation), 12);
        idx++;
        // Floats use FloatParam with a typed pointer and no size argument, unlike the struct
        // wrappers.
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_RLerp_ReturnValue), 12);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_1));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_RInterpTo_ReturnValue), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_GetSocketLocation_ReturnValue), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_GetSocketLocation_ReturnValue_1), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_RLerp_ReturnValue_1), 12);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_2));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_3));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue_4));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z));
        idx++;
        // Bool results interleave with floats and vectors here, and each one keeps its exact
        // signature position, in this case slot 27.
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue), 12);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1));
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1), 255);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue_1));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_1), 12);
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2), 255);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_2));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_3));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_RInterpTo_ReturnValue_1), 12);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_3), 255);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_4), 255);
        idx++;
        paramSpan[idx] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_5), 255);
        idx++;
        // The Get_Foot_Offsets values fill slots 46 to 50, passed by value like the other CallFunc
        // arguments.
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_Get_Foot_Offsets_OutActorSinking));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_Get_Foot_Offsets_OutFootL_Distance));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_Get_Foot_Offsets_OutFootR_Distance));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Get_Foot_Offsets_OutFootL_Rotation), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Get_Foot_Offsets_OutFootR_Rotation), 12);
        idx++;
        // The BreakVector, FInterpTo and MakeVector groups follow the signature order exactly.
        // Swapping two of these lines would send each value to the other's slot.
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_3));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_3));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_3));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue_2));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue_3));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_2), 12);
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_3), 12);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_4));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_4));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_4));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue_4));
        idx++;
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_4), 12);
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_5));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_5));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_5));
        idx++;
        paramSpan[idx] = new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue_5));
        idx++;
        // This is the last slot, index 70. idx is not advanced after it because the list is
        // already full.
        paramSpan[idx] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_5), 12);
        // ProcessEvent receives the name and the full list, and retVal is received as an out
        // value. Because the list holds pointers into this method's stack frame, it must not be
        // kept or used after the method returns.
        obj.ProcessEvent(funcName, param, out retVal);

    }
}
