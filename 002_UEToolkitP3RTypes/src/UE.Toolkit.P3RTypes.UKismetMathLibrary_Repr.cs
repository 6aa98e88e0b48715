using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;

#pragma warning disable CS0419
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// cs `21b47ed2f5de9980914be390c80b1194` | offset `0x0` | size `0x140`
/// <para>hpp `class UKismetMathLibrary : public UBlueprintFunctionLibrary`</para>
/// </summary>


public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{   /// <summary> `((const FName* A, const FName* B)) -> (bool ReturnValue)` `(UFunction*)0x243FFAEC9F0` </summary>
    public unsafe bool EqualEqual_NameName(FName A, FName B)
    {
        // Every wrapper in this class follows one pattern: each argument is wrapped in a param
        // object pointing at its storage, the list is handed to ProcessEvent under the engine
        // function's name, and the single out param is cast to the return type. The list order
        // must match the parameter order in the summary signature.
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // The params hold pointers to the local copies A and B, so they stay valid only while this
        // method's frame is alive; the list must not be kept after ProcessEvent returns.
        var __cbParams = new List<IFunctionParam>(2) { new NameParam(new Ptr<FName>(&A), null), new NameParam(new Ptr<FName>(&B), null), };
        __inner.ProcessEvent("EqualEqual_NameName", __cbParams, out __cbOut);
        // The cast assumes the engine hands back a BoolParam; if the out param has another type,
        // this throws InvalidCastException.
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((const UObject* A, const UObject* B)) -> (bool ReturnValue)` `(UFunction*)0x243FF5E2500` </summary>
    public unsafe bool EqualEqual_ObjectObject(UObject A, UObject B)
    {
        // A null UObject is passed to the engine as a zero pointer, so comparing two nulls sends
        // two zero handles rather than failing here.
        var __argA = A is not null ? A.Inner.Ptr : IntPtr.Zero;
        var __argB = B is not null ? B.Inner.Ptr : IntPtr.Zero;
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // Pointers to the locals __argA and __argB are passed, not to A or B, because the engine
        // expects the raw object handles.
        var __cbParams = new List<IFunctionParam>(2) { new ObjectParam(new Ptr<nint>(&__argA), null), new ObjectParam(new Ptr<nint>(&__argB), null), };
        __inner.ProcessEvent("EqualEqual_ObjectObject", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((const struct FQuat* A, const struct FQuat* B, const float Tolerance)) -> (bool ReturnValue)` `(UFunction*)0x243FFB781C0` </summary>
    public unsafe bool EqualEqual_QuatQuat(ref FQuat A, ref FQuat B, float Tolerance)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // A and B are taken by ref, so Unsafe.AsPointer yields their address without copying. This
        // needs caller storage that cannot move during the call, such as a local or a pinned
        // field; a field of a heap object could be relocated by the GC while the pointer is in
        // use.
        var __cbParams = new List<IFunctionParam>(3) { new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 16, null), new StructParam(new IntPtr(Unsafe.AsPointer(ref B)), 16, null), new FloatParam(new Ptr<float>(&Tolerance), null), };
        __inner.ProcessEvent("EqualEqual_QuatQuat", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((struct FRotator A, struct FRotator B, float ErrorTolerance)) -> (bool ReturnValue)` `(UFunction*)0x243FF80F1C0` </summary>
    public unsafe bool EqualEqual_RotatorRotator(FRotator A, FRotator B, float ErrorTolerance)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // The byte counts passed to StructParam must equal the engine's layout of each struct.
        // Here 12 fits three 4-byte floats; if FRotator's managed layout grows, this count and the
        // one for B must change together.
        var __cbParams = new List<IFunctionParam>(3) { new StructParam(new IntPtr(&A), 12, null), new StructParam(new IntPtr(&B), 12, null), new FloatParam(new Ptr<float>(&ErrorTolerance), null), };
        __inner.ProcessEvent("EqualEqual_RotatorRotator", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((struct FTimespan A, struct FTimespan B)) -> (bool ReturnValue)` `(UFunction*)0x243FFBDE630` </summary>
    public unsafe bool EqualEqual_TimespanTimespan(FTimespan A, FTimespan B)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // 8 bytes per timespan. A and B are by-value copies on the stack, so taking their address
        // with & needs no pinning.
        var __cbParams = new List<IFunctionParam>(2) { new StructParam(new IntPtr(&A), 8, null), new StructParam(new IntPtr(&B), 8, null), };
        __inner.ProcessEvent("EqualEqual_TimespanTimespan", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((const struct FTransform* A, const struct FTransform* B)) -> (bool ReturnValue)` `(UFunction*)0x243FFB155F0` </summary>
    public unsafe bool EqualEqual_TransformTransform(ref FTransform A, ref FTransform B)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // The 48-byte size is the engine's FTransform layout, and the managed FTransform must fill
        // at least that much, or the engine reads past the end.
        var __cbParams = new List<IFunctionParam>(2) { new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 48, null), new StructParam(new IntPtr(Unsafe.AsPointer(ref B)), 48, null), };
        __inner.ProcessEvent("EqualEqual_TransformTransform", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((struct FVector2D A, struct FVector2D B, float ErrorTolerance)) -> (bool ReturnValue)` `(UFunction*)0x243FF8A31F0` </summary>
    public unsafe bool EqualEqual_Vector2DVector2D(FVector2D A, FVector2D B, float ErrorTolerance)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // FVector2D is sent as 8 bytes, two 4-byte floats; ErrorTolerance follows as its own
        // FloatParam in third position.
        var __cbParams = new List<IFunctionParam>(3) { new StructParam(new IntPtr(&A), 8, null), new StructParam(new IntPtr(&B), 8, null), new FloatParam(new Ptr<float>(&ErrorTolerance), null), };
        __inner.ProcessEvent("EqualEqual_Vector2DVector2D", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((const struct FVector4* A, const struct FVector4* B, float ErrorTolerance)) -> (bool ReturnValue)` `(UFunction*)0x243FFA28B80` </summary>
    public unsafe bool EqualEqual_Vector4Vector4(ref FVector4 A, ref FVector4 B, float ErrorTolerance)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // FVector4 goes by ref like FQuat and with the same 16-byte size, so the same rule about
        // non-moving storage applies.
        var __cbParams = new List<IFunctionParam>(3) { new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 16, null), new StructParam(new IntPtr(Unsafe.AsPointer(ref B)), 16, null), new FloatParam(new Ptr<float>(&ErrorTolerance), null), };
        __inner.ProcessEvent("EqualEqual_Vector4Vector4", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((struct FVector A, struct FVector B, float ErrorTolerance)) -> (bool ReturnValue)` `(UFunction*)0x243FF7A8AC0` </summary>
    public unsafe bool EqualEqual_VectorVector(FVector A, FVector B, float ErrorTolerance)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // FVector is sent as 12 bytes. The Exactly variants below take no tolerance argument and
        // so build two-entry lists.
        var __cbParams = new List<IFunctionParam>(3) { new StructParam(new IntPtr(&A), 12, null), new StructParam(new IntPtr(&B), 12, null), new FloatParam(new Ptr<float>(&ErrorTolerance), null), };
        __inner.ProcessEvent("EqualEqual_VectorVector", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((struct FVector2D A, struct FVector2D B)) -> (bool ReturnValue)` `(UFunction*)0x243FF99ED90` </summary>
    public unsafe bool EqualExactly_Vector2DVector2D(FVector2D A, FVector2D B)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(2) { new StructParam(new IntPtr(&A), 8, null), new StructParam(new IntPtr(&B), 8, null), };
        __inner.ProcessEvent("EqualExactly_Vector2DVector2D", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((const struct FVector4* A, const struct FVector4* B)) -> (bool ReturnValue)` `(UFunction*)0x243FFA65C30` </summary>
    public unsafe bool EqualExactly_Vector4Vector4(ref FVector4 A, ref FVector4 B)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(2) { new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 16, null), new StructParam(new IntPtr(Unsafe.AsPointer(ref B)), 16, null), };
        __inner.ProcessEvent("EqualExactly_Vector4Vector4", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((struct FVector A, struct FVector B)) -> (bool ReturnValue)` `(UFunction*)0x243FF91B500` </summary>
    public unsafe bool EqualExactly_VectorVector(FVector A, FVector B)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(2) { new StructParam(new IntPtr(&A), 12, null), new StructParam(new IntPtr(&B), 12, null), };
        __inner.ProcessEvent("EqualExactly_VectorVector", __cbParams, out __cbOut);
        return ((BoolParam)__cbOut).Value; 
    }

    /// <summary> `((const float A)) -> (float ReturnValue)` `(UFunction*)0x243FF679A90` </summary>
    public unsafe float Exp(float A)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&A), null), };
        __inner.ProcessEvent("Exp", __cbParams, out __cbOut);
        return ((FloatParam)__cbOut).Value; 
    }

    /// <summary> `((const float A)) -> (int ReturnValue)` `(UFunction*)0x243FF78A360` </summary>
    public unsafe int FCeil(float A)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&A), null), };
        __inner.ProcessEvent("FCeil", __cbParams, out __cbOut);
        // FCeil and FFloor come back as IntParam while the 64-bit variants come back as
        // Int64Param; each cast must match the declared engine return type, or it throws.
        return ((IntParam)__cbOut).Value; 
    }

    /// <summary> `((const float A)) -> (int64 ReturnValue)` `(UFunction*)0x243FF8F3010` </summary>
    public unsafe long FCeil64(float A)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&A), null), };
        __inner.ProcessEvent("FCeil64", __cbParams, out __cbOut);
        return ((Int64Param)__cbOut).Value; 
    }

    /// <summary> `((const float Value, const float Min, const float Max)) -> (float ReturnValue)` `(UFunction*)0x243FF8E4950` </summary>
    public unsafe float FClamp(float Value, float Min, float Max)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        // Value, Min and Max must stay in this order because the engine binds params by position.
        // What happens when Min is greater than Max is left to the engine.
        var __cbParams = new List<IFunctionParam>(3) { new FloatParam(new Ptr<float>(&Value), null), new FloatParam(new Ptr<float>(&Min), null), new FloatParam(new Ptr<float>(&Max), null), };
        __inner.ProcessEvent("FClamp", __cbParams, out __cbOut);
        return ((FloatParam)__cbOut).Value; 
    }

    /// <summary> `((const float A)) -> (int ReturnValue)` `(UFunction*)0x243FF59FA30` </summary>
    public unsafe int FFloor(float A)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&A), null), };
        __inner.ProcessEvent("FFloor", __cbParams, out __cbOut);
        return ((IntParam)__cbOut).Value; 
    }

    /// <summary> `((const float A)) -> (int64 ReturnValue)` `(UFunction*)0x243FFA195A0` </summary>
    public unsafe long FFloor64(float A)
    {
        IUObject __inner = Inner; 
        IFunctionParam __cbOut;
        var __cbParams = new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&A), null), };
        __inner.ProcessEvent("FFloor64", __cbParams, out __cbOut);
        return ((Int64Param)__cbOut).Value; 
    }
}
