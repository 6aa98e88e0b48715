/*
 * Exposes engine math functions as C# methods by calling each one by name through the wrapped
 * object's ProcessEvent. Each method takes the addresses of its arguments and wraps each address
 * in an IFunctionParam matching its type. Struct arguments also carry an explicit byte size. The
 * list follows the parameter order, and the result comes from the returned parameter object. Every
 * pointer refers to the method's own parameters, locals or the caller's ref variables, so it is
 * only meaningful while ProcessEvent runs inside the call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr> {
    /// <summary>
    /// Both vectors are by-value copies, so their addresses point at this method's own stack and
    /// the engine cannot change the caller's vectors.
    /// </summary>
    public unsafe float Dot_VectorVector(FVector A, FVector B) {
        var n_inner = Inner;
        var n_funcName = "Dot_VectorVector";
        // The 12 passed with each FVector is the byte size of the struct data behind the pointer.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&A), 12), new StructParam ((nint) (&B), 12), };
        
        // The function name is matched as a string, so a misspelling surfaces only when
        // ProcessEvent runs, not at compile time.
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        // The cast assumes ProcessEvent hands back a FloatParam; any other parameter type throws
        // InvalidCastException here.
        return ((FloatParam) n_ret).Value;
    }

    public unsafe float DotProduct2D(FVector2D A, FVector2D B) {
        var n_inner = Inner;
        var n_funcName = "DotProduct2D";
        // FVector2D is passed with 8 bytes, half the 2D-plus-one layout of FVector's 12.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&A), 8), new StructParam ((nint) (&B), 8), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((FloatParam) n_ret).Value;
    }

    public unsafe float DynamicWeightedMovingAverage_Float(float CurrentSample, float PreviousSample, float MaxDistance, float MinWeight, float MaxWeight) {
        var n_inner = Inner;
        var n_funcName = "DynamicWeightedMovingAverage_Float";
        // The five floats are wrapped in the same order as the signature, because the engine reads
        // parameters by position.
        var n_params = new List<IFunctionParam> { new FloatParam (&CurrentSample), new FloatParam (&PreviousSample), new FloatParam (&MaxDistance), new FloatParam (&MinWeight), new FloatParam (&MaxWeight), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((FloatParam) n_ret).Value;
    }

    public unsafe FRotator DynamicWeightedMovingAverage_FRotator(FRotator CurrentSample, FRotator PreviousSample, float MaxDistance, float MinWeight, float MaxWeight) {
        var n_inner = Inner;
        var n_funcName = "DynamicWeightedMovingAverage_FRotator";
        // The two rotators go in as 12-byte structs and the three weights as floats, in signature
        // order.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&CurrentSample), 12), new StructParam ((nint) (&PreviousSample), 12), new FloatParam (&MaxDistance), new FloatParam (&MinWeight), new FloatParam (&MaxWeight), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        // This local is uninitialised until Write copies the returned struct bytes into it through
        // its address.
        FRotator DynamicWeightedMovingAverage_FRotator;
        ((StructParam) n_ret).Write ((nint) (&DynamicWeightedMovingAverage_FRotator));
        
        return DynamicWeightedMovingAverage_FRotator;
    }

    /// <summary>
    /// Same pattern as the rotator overload, with 12-byte FVector samples and a struct result
    /// copied out through Write.
    /// </summary>
    public unsafe FVector DynamicWeightedMovingAverage_FVector(FVector CurrentSample, FVector PreviousSample, float MaxDistance, float MinWeight, float MaxWeight) {
        var n_inner = Inner;
        var n_funcName = "DynamicWeightedMovingAverage_FVector";
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&CurrentSample), 12), new StructParam ((nint) (&PreviousSample), 12), new FloatParam (&MaxDistance), new FloatParam (&MinWeight), new FloatParam (&MaxWeight), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        FVector DynamicWeightedMovingAverage_FVector;
        ((StructParam) n_ret).Write ((nint) (&DynamicWeightedMovingAverage_FVector));
        
        return DynamicWeightedMovingAverage_FVector;
    }

    public unsafe float Ease(float A, float B, float Alpha, EEasingFunc EasingFunc, float BlendExp, int Steps) {
        var n_inner = Inner;
        var n_funcName = "Ease";
        // EasingFunc is passed as a single byte by reading the first byte at the enum's address.
        // Steps goes in as a 4-byte int.
        var n_params = new List<IFunctionParam> { new FloatParam (&A), new FloatParam (&B), new FloatParam (&Alpha), new ByteParam ((byte*) &EasingFunc), new FloatParam (&BlendExp), new IntParam (&Steps), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((FloatParam) n_ret).Value;
    }

    public unsafe bool Equal_IntPointIntPoint(FIntPoint A, FIntPoint B) {
        var n_inner = Inner;
        var n_funcName = "Equal_IntPointIntPoint";
        // FIntPoint is sent as an 8-byte struct. The result is a bool even though the inputs are
        // structs.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&A), 8), new StructParam ((nint) (&B), 8), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_BoolBool(bool A, bool B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_BoolBool";
        // Each bool is wrapped with the extra 0xFF argument that BoolParam takes.
        var n_params = new List<IFunctionParam> { new BoolParam (&A, 0xFF), new BoolParam (&B, 0xFF), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_ByteByte(byte A, byte B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_ByteByte";
        // The two bytes go in as ByteParam, yet the result is read as a BoolParam.
        var n_params = new List<IFunctionParam> { new ByteParam (&A), new ByteParam (&B), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_ClassClass(UClass A, UClass B) {
        // A null UClass becomes a zero pointer, so comparing two nulls hands the engine two null
        // objects rather than throwing here.
        var a_ptr = A is not null ? A.Inner.Ptr : nint.Zero;
        var b_ptr = B is not null ? B.Inner.Ptr : nint.Zero;
        var n_inner = Inner;
        var n_funcName = "EqualEqual_ClassClass";
        // ObjectParam takes the address of the local holding the object pointer, not the object
        // pointer itself, which is why a_ptr and b_ptr are kept in locals.
        var n_params = new List<IFunctionParam> { new ObjectParam (&a_ptr), new ObjectParam (&b_ptr), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_DateTimeDateTime(FDateTime A, FDateTime B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_DateTimeDateTime";
        // FDateTime is passed as 8 bytes of struct data.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&A), 8), new StructParam ((nint) (&B), 8), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_FloatFloat(float A, float B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_FloatFloat";
        var n_params = new List<IFunctionParam> { new FloatParam (&A), new FloatParam (&B), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_Int64Int64(long A, long B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_Int64Int64";
        // Each long is wrapped in Int64Param over its own 8-byte slot.
        var n_params = new List<IFunctionParam> { new Int64Param (&A), new Int64Param (&B), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_IntInt(int A, int B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_IntInt";
        var n_params = new List<IFunctionParam> { new IntParam (&A), new IntParam (&B), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    public unsafe bool EqualEqual_LinearColorLinearColor(FLinearColor A, FLinearColor B) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_LinearColorLinearColor";
        // FLinearColor travels as a 16-byte struct.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) (&A), 16), new StructParam ((nint) (&B), 16), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }

    /// <summary>
    /// The matrices come by ref, so the 64-byte structs are not copied on entry and the engine
    /// reads the caller's variables directly.
    /// </summary>
    public unsafe bool EqualEqual_MatrixMatrix(ref FMatrix A, ref FMatrix B, float Tolerance) {
        var n_inner = Inner;
        var n_funcName = "EqualEqual_MatrixMatrix";
        // Unsafe.AsPointer turns each ref into a raw address. Tolerance is a by-value float placed
        // last, after the two 64-byte matrices.
        var n_params = new List<IFunctionParam> { new StructParam ((nint) Unsafe.AsPointer (ref A), 64), new StructParam ((nint) Unsafe.AsPointer (ref B), 64), new FloatParam (&Tolerance), };
        
        n_inner.ProcessEvent (n_funcName, n_params, out var n_ret);
        
        return ((BoolParam) n_ret).Value;
    }
}
