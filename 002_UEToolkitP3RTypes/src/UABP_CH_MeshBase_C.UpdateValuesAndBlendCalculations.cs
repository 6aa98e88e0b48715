/*
 * Exposes functions of an animation-blueprint instance to C# by calling each one by name through
 * `Inner.ProcessEvent`. Each wrapper points one `IFunctionParam` at each of its own arguments and
 * lists them in the function's parameter order: `StructParam` with a byte size, `FloatParam`,
 * `BoolParam`, `ByteParam` or `ObjectParam`. It then passes that list and the function name to
 * `ProcessEvent`. Void wrappers discard the out value, while the value-returning ones cast it to
 * `FloatParam` or `StructParam` and copy the result into a local. The wrappers share no state
 * besides `Inner`.
 */
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr> {
    /// <summary>
    /// Sends two 12-byte vectors and one bool to "Update Foot IK". The name contains spaces, so the
    /// string passed to `ProcessEvent` differs from the C# method name.
    /// </summary>
    public unsafe void Update_Foot_IK(FVector FootOffset_R_Target, FVector FootOffset_L_Target, bool K2Node_SwitchEnum_CmpSuccess) {
        var pSelf = Inner;
        var functionName = "Update Foot IK";
        var @params = new List<IFunctionParam>(3);
        // `SetCount` raises the list's `Count` to 3 so that `AsSpan` returns three writable slots.
        // With only the capacity set, the span would be empty and the indexed writes below would
        // throw.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(@params, 3);
        var @paramsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(@params);
        var __index = 0;
        // The pointer is the address of this method's own by-value copy of the argument. It stays
        // valid only until the method returns, so it is good for the synchronous `ProcessEvent`
        // call below and no longer.
        paramsSpan[__index++] = new StructParam((nint)(&FootOffset_R_Target), 12);
        paramsSpan[__index++] = new StructParam((nint)(&FootOffset_L_Target), 12);
        paramsSpan[__index++] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255);
        pSelf.ProcessEvent(functionName, @params, out _);
    }
    
    /// <summary>
    /// Packs twelve arguments in the fixed order the target function expects. Inserting, removing
    /// or reordering an entry shifts every later argument into the wrong slot.
    /// </summary>
    public unsafe void UpdateMovementValues(FVelocityBlend TargetVelocityBlend, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_Calculate_Relative_Acceleration_Amount_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_FClamp_ReturnValue_1, FLeanAmount K2Node_MakeStruct_LeanAmount, Enum_FloorState CallFunc_Get_Floor_State_Result, FLeanAmount CallFunc_InterpLeanAmount_ReturnValue, float CallFunc_SelectFloat_ReturnValue, float CallFunc_SelectFloat_ReturnValue_1) {
        var pSelf = Inner;
        var functionName = "UpdateMovementValues";
        var @params = new List<IFunctionParam>(12);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(@params, 12);
        var @paramsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(@params);
        var __index = 0;
        // `TargetVelocityBlend` is sent as 16 raw bytes, while the `FLeanAmount` values below use
        // 8 and the `FVector` uses 12. Each size must match the struct's layout or too few or too
        // many bytes are passed.
        paramsSpan[__index++] = new StructParam((nint)(&TargetVelocityBlend), 16);
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z));
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_Calculate_Relative_Acceleration_Amount_ReturnValue), 12);
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1));
        paramsSpan[__index++] = new StructParam((nint)(&K2Node_MakeStruct_LeanAmount), 8);
        // Casting the enum's address to `byte*` exposes only its first byte to `ByteParam`.
        paramsSpan[__index++] = new ByteParam(new Ptr<byte>((byte*)(&CallFunc_Get_Floor_State_Result)));
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_InterpLeanAmount_ReturnValue), 8);
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_1));
        pSelf.ProcessEvent(functionName, @params, out _);
    }
    
    /// <summary>
    /// Sends fifteen arguments: three 12-byte rotators, a movement-direction enum as one byte,
    /// three rotator components, two 12-byte vectors and six vector components. Every value is
    /// passed by pointer to this method's own copy.
    /// </summary>
    public unsafe void UpdateRotationValues(FRotator CallFunc_GetControlRotation_ReturnValue, FRotator CallFunc_Conv_VectorToRotator_ReturnValue, FRotator CallFunc_NormalizedDeltaRotator_ReturnValue, MovementDirection CallFunc_CalculateMovementDirection_ReturnValues, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FVector CallFunc_GetVectorValue_ReturnValue, FVector CallFunc_GetVectorValue_ReturnValue_1, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1) {
        var pSelf = Inner;
        var functionName = "UpdateRotationValues";
        var @params = new List<IFunctionParam>(15);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(@params, 15);
        var @paramsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(@params);
        var __index = 0;
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_GetControlRotation_ReturnValue), 12);
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_Conv_VectorToRotator_ReturnValue), 12);
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_NormalizedDeltaRotator_ReturnValue), 12);
        // As in `UpdateMovementValues`, the enum argument is reinterpreted through a `byte*` so it
        // travels as a single byte.
        paramsSpan[__index++] = new ByteParam(new Ptr<byte>((byte*)(&CallFunc_CalculateMovementDirection_ReturnValues)));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw));
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_GetVectorValue_ReturnValue), 12);
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_GetVectorValue_ReturnValue_1), 12);
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1));
        pSelf.ProcessEvent(functionName, @params, out _);
    }
    
    /// <summary>
    /// Passes two 8-byte lean amounts and four floats to "UpdateInAirValues".
    /// </summary>
    public unsafe void UpdateInAirValues(FLeanAmount CallFunc_CalculateInAirLeanAmount_LeanAmount, FLeanAmount CallFunc_InterpLeanAmount_ReturnValue, float CallFunc_CalculateLandPrediction_LandPrediction, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z) {
        var pSelf = Inner;
        var functionName = "UpdateInAirValues";
        var @params = new List<IFunctionParam>(6);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(@params, 6);
        var @paramsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(@params);
        var __index = 0;
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_CalculateInAirLeanAmount_LeanAmount), 8);
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_InterpLeanAmount_ReturnValue), 8);
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_CalculateLandPrediction_LandPrediction));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z));
        pSelf.ProcessEvent(functionName, @params, out _);
    }
    
    public unsafe void UpdateRagdollValues(USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue, FVector CallFunc_GetPhysicsLinearVelocity_ReturnValue, float CallFunc_VSize_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue) {
        // The object argument is reduced to a native pointer read from its `Inner` through `IPtr`.
        // A null component becomes `nint.Zero` instead of being dereferenced.
        var CallFunc_GetOwningComponent_ReturnValue_nint = CallFunc_GetOwningComponent_ReturnValue != null ? ((IPtr)CallFunc_GetOwningComponent_ReturnValue.Inner).Ptr : nint.Zero;
        var pSelf = Inner;
        var functionName = "UpdateRagdollValues";
        var @params = new List<IFunctionParam>(4);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(@params, 4);
        var @paramsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(@params);
        var __index = 0;
        // `ObjectParam` receives the address of the local `nint` that holds the object pointer,
        // not the address of the managed wrapper.
        paramsSpan[__index++] = new ObjectParam(new Ptr<nint>(&CallFunc_GetOwningComponent_ReturnValue_nint));
        paramsSpan[__index++] = new StructParam((nint)(&CallFunc_GetPhysicsLinearVelocity_ReturnValue), 12);
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&CallFunc_MapRangeClamped_ReturnValue));
        pSelf.ProcessEvent(functionName, @params, out _);
    }
    
    /// <summary>
    /// Calls the function with an empty argument list and rebuilds the returned struct from the out
    /// value of `ProcessEvent`. If that value is not a `StructParam`, the cast below throws
    /// `InvalidCastException`.
    /// </summary>
    public unsafe FVelocityBlend CalculateVelocityBlend() {
        var functionName = "CalculateVelocityBlend";
        var @params = new List<IFunctionParam>(0);
        var pSelf = Inner;
        pSelf.ProcessEvent(functionName, @params, out var returnValue);
        FVelocityBlend __returnValueUnmanaged;
        StructParam returnValueIFunctionParamCasted = (StructParam)returnValue;
        // `Write` copies the returned bytes to the local's address. Only that copy gives
        // `__returnValueUnmanaged` its contents, so it must run before the return.
        returnValueIFunctionParamCasted.Write((nint)(&__returnValueUnmanaged));
        return __returnValueUnmanaged;
    }
    
    /// <summary>
    /// Calls a parameterless function and returns the float carried by the out value of
    /// `ProcessEvent`. A non-`FloatParam` out value fails at the cast.
    /// </summary>
    public float CalculateDiagonalScaleAmount() {
        var functionName = "CalculateDiagonalScaleAmount";
        var @params = new List<IFunctionParam>(0);
        var pSelf = Inner;
        pSelf.ProcessEvent(functionName, @params, out var returnValue);
        FloatParam returnValueIFunctionParamCasted = (FloatParam)returnValue;
        return returnValueIFunctionParamCasted.Value;
    }
    
    /// <summary>
    /// Works like `CalculateVelocityBlend`, but the struct filled from the returned `StructParam`
    /// is an `FVector`. The function name "Calculate Relative Acceleration Amount" contains spaces.
    /// </summary>
    public unsafe FVector Calculate_Relative_Acceleration_Amount() {
        var functionName = "Calculate Relative Acceleration Amount";
        var @params = new List<IFunctionParam>(0);
        var pSelf = Inner;
        pSelf.ProcessEvent(functionName, @params, out var returnValue);
        FVector __returnValueUnmanaged;
        StructParam returnValueIFunctionParamCasted = (StructParam)returnValue;
        returnValueIFunctionParamCasted.Write((nint)(&__returnValueUnmanaged));
        return __returnValueUnmanaged;
    }
    
    /// <summary>
    /// This is the only wrapper here with a `ref` argument. Instead of a local copy, `WalkRunBlend`
    /// is given the address of the caller's variable, so any value the call stores there lands in
    /// the caller's variable.
    /// </summary>
    public unsafe void CalculateWalkRunBlend(ref float WalkRunBlend, float RunSpeed, float WalkSpeed, bool K2Node_SwitchEnum_CmpSuccess, bool CallFunc_LessEqual_FloatFloat_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue_1) {
        var pSelf = Inner;
        var functionName = "CalculateWalkRunBlend";
        var @params = new List<IFunctionParam>(6);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(@params, 6);
        var @paramsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(@params);
        var __index = 0;
        // `Unsafe.AsPointer` turns the `ref` into a raw `float*`, letting `FloatParam` point at
        // the caller's storage.
        paramsSpan[__index++] = new FloatParam(new Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WalkRunBlend)));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&RunSpeed));
        paramsSpan[__index++] = new FloatParam(new Ptr<float>(&WalkSpeed));
        // The last three arguments are bools, each passed by pointer to this method's copy with
        // the same 255 argument used by the other `BoolParam` entries.
        paramsSpan[__index++] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255);
        paramsSpan[__index++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue), 255);
        paramsSpan[__index++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue_1), 255);
        pSelf.ProcessEvent(functionName, @params, out _);
    }
    
    /// <summary>
    /// Same pattern as `CalculateDiagonalScaleAmount`. No arguments are sent, and the float is read
    /// from the returned `FloatParam`'s `Value`.
    /// </summary>
    public float CalculateStrideBlend() {
        var functionName = "CalculateStrideBlend";
        var @params = new List<IFunctionParam>(0);
        var pSelf = Inner;
        pSelf.ProcessEvent(functionName, @params, out var returnValue);
        FloatParam returnValueIFunctionParamCasted = (FloatParam)returnValue;
        return returnValueIFunctionParamCasted.Value;
    }
}
