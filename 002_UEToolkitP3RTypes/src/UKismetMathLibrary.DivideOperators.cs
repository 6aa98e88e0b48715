/*
 * Wraps math functions that run inside the engine. Each method places its arguments behind
 * pointers to its own copies, describes them as a list of typed parameter objects, and asks the
 * wrapped object Inner to run the function with the matching name through ProcessEvent. Scalar
 * results are read from the returned parameter's Value after casting it to the expected type.
 * Struct results are written through StructParam.Write into a local that is then returned. The
 * methods share no state except Inner, so they need no particular call order.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr> {
    /// <summary>
    /// A is passed by value, so &amp;A points at this method's own stack copy. That pointer stays
    /// valid until the method returns, which is after ProcessEvent has finished with it.
    /// </summary>
    public unsafe float DegreesToRadians(float A) {
        IUObject inner = Inner;
        string processEventInput1 = "DegreesToRadians";
        List<IFunctionParam> processEventInput2 = [
            new FloatParam(new Ptr<float>(&A)),
        ];

        // The string passed here selects the engine function by name. If returnValue is not a
        // FloatParam at runtime, the cast on the next line throws InvalidCastException.
        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((FloatParam) returnValue).Value;
    }

    /// <summary>
    /// This method follows the same single-float pattern as DegreesToRadians, with only the
    /// function name changed.
    /// </summary>
    public unsafe float DegSin(float A) {
        IUObject inner = Inner;
        string processEventInput1 = "DegSin";
        List<IFunctionParam> processEventInput2 = [
            new FloatParam(new Ptr<float>(&A)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((FloatParam) returnValue).Value;
    }

    public unsafe float DegTan(float A) {
        IUObject inner = Inner;
        string processEventInput1 = "DegTan";
        List<IFunctionParam> processEventInput2 = [
            new FloatParam(new Ptr<float>(&A)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((FloatParam) returnValue).Value;
    }

    /// <summary>
    /// Each FVector2D is described as an 8-byte struct parameter pointing at the local copy, and
    /// the result comes back as a scalar float rather than a struct.
    /// </summary>
    public unsafe float Distance2D(FVector2D v1, FVector2D v2) {
        IUObject inner = Inner;
        string processEventInput1 = "Distance2D";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&v1), 8),
            new StructParam(new nint(&v2), 8),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((FloatParam) returnValue).Value;
    }

    /// <summary>
    /// This method has the same inputs and float result as Distance2D and differs only in the
    /// engine function it names.
    /// </summary>
    public unsafe float DistanceSquared2D(FVector2D v1, FVector2D v2) {
        IUObject inner = Inner;
        string processEventInput1 = "DistanceSquared2D";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&v1), 8),
            new StructParam(new nint(&v2), 8),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((FloatParam) returnValue).Value;
    }

    /// <summary>
    /// The operands are listed in the order A, B, which is the order they are handed to
    /// ProcessEvent. Swapping them would swap dividend and divisor. Any handling of a zero B
    /// happens inside the engine function, not here.
    /// </summary>
    public unsafe byte Divide_ByteByte(byte A, byte B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_ByteByte";
        List<IFunctionParam> processEventInput2 = [
            new ByteParam(new Ptr<byte>(&A)),
            new ByteParam(new Ptr<byte>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((ByteParam) returnValue).Value;
    }

    public unsafe float Divide_FloatFloat(float A, float B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_FloatFloat";
        List<IFunctionParam> processEventInput2 = [
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((FloatParam) returnValue).Value;
    }

    /// <summary>
    /// This is the 64-bit counterpart of Divide_IntInt; both operands and the result use
    /// Int64Param, so the returned parameter must be cast to Int64Param.
    /// </summary>
    public unsafe long Divide_Int64Int64(long A, long B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_Int64Int64";
        List<IFunctionParam> processEventInput2 = [
            new Int64Param(new Ptr<long>(&A)),
            new Int64Param(new Ptr<long>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((Int64Param) returnValue).Value;
    }

    public unsafe int Divide_IntInt(int A, int B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_IntInt";
        List<IFunctionParam> processEventInput2 = [
            new IntParam(new Ptr<int>(&A)),
            new IntParam(new Ptr<int>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        return ((IntParam) returnValue).Value;
    }

    /// <summary>
    /// Struct and scalar parameters can be mixed in one list: the FIntPoint is an 8-byte
    /// StructParam, while the divisor is a plain IntParam.
    /// </summary>
    public unsafe FIntPoint Divide_IntPointInt(FIntPoint A, int B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_IntPointInt";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 8),
            new IntParam(new Ptr<int>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        // result is left uninitialised here because Write receives its address and fills it from
        // the returned struct parameter before it is returned.
        FIntPoint result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// This method is identical to Divide_IntPointInt except that the divisor is also an 8-byte
    /// FIntPoint struct.
    /// </summary>
    public unsafe FIntPoint Divide_IntPointIntPoint(FIntPoint A, FIntPoint B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_IntPointIntPoint";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 8),
            new StructParam(new nint(&B), 8),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FIntPoint result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// FLinearColor is described as a 16-byte struct for both operands, and the result is read back
    /// the same way as for the other struct returns.
    /// </summary>
    public unsafe FLinearColor Divide_LinearColorLinearColor(FLinearColor A, FLinearColor B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_LinearColorLinearColor";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 16),
            new StructParam(new nint(&B), 16),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FLinearColor result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// The FTimespan is passed as an 8-byte struct and the scalar as a float. The result is again
    /// an FTimespan written into a local.
    /// </summary>
    public unsafe FTimespan Divide_TimespanFloat(FTimespan A, float Scalar) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_TimespanFloat";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 8),
            new FloatParam(new Ptr<float>(&Scalar)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FTimespan result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// A is an 8-byte FVector2D and B is a float, so this method has the same shape as
    /// Divide_TimespanFloat.
    /// </summary>
    public unsafe FVector2D Divide_Vector2DFloat(FVector2D A, float B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_Vector2DFloat";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 8),
            new FloatParam(new Ptr<float>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FVector2D result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    public unsafe FVector2D Divide_Vector2DVector2D(FVector2D A, FVector2D B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_Vector2DVector2D";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 8),
            new StructParam(new nint(&B), 8),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FVector2D result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// Unlike the other methods, the operands here arrive by ref, so they may live on the managed
    /// heap. The fixed statement pins both while ProcessEvent reads through the pointers,
    /// preventing the garbage collector from moving them mid-call.
    /// </summary>
    public unsafe FVector4 Divide_Vector4Vector4(ref FVector4 A, ref FVector4 B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_Vector4Vector4";
        FVector4 result;
        fixed (FVector4* pA = &A, pB = &B) {
            List<IFunctionParam> processEventInput2 = [
                new StructParam(new nint(pA), 16),
                new StructParam(new nint(pB), 16),
            ];

            // Both the call and the Write into result run inside the fixed block, so the pinned
            // operands are not released until the result has been copied out.
            inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
            ((StructParam) returnValue).Write((nint) (&result));
        }
        // result is a stack local, so taking its address needed no pinning, and it is safe to
        // return after the fixed block ends.
        return result;
    }

    /// <summary>
    /// FVector is described as a 12-byte struct; the divisor is a float.
    /// </summary>
    public unsafe FVector Divide_VectorFloat(FVector A, float B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_VectorFloat";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 12),
            new FloatParam(new Ptr<float>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FVector result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// This matches Divide_VectorFloat except that the divisor is an int passed as an IntParam.
    /// </summary>
    public unsafe FVector Divide_VectorInt(FVector A, int B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_VectorInt";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 12),
            new IntParam(new Ptr<int>(&B)),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FVector result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }

    /// <summary>
    /// Both operands are 12-byte FVector structs, and the result is written back into a local
    /// FVector the same way as in the other vector divisions.
    /// </summary>
    public unsafe FVector Divide_VectorVector(FVector A, FVector B) {
        IUObject inner = Inner;
        string processEventInput1 = "Divide_VectorVector";
        List<IFunctionParam> processEventInput2 = [
            new StructParam(new nint(&A), 12),
            new StructParam(new nint(&B), 12),
        ];

        inner.ProcessEvent(processEventInput1, processEventInput2, out var returnValue);
        FVector result;
        ((StructParam) returnValue).Write((nint) (&result));
        return result;
    }
}
