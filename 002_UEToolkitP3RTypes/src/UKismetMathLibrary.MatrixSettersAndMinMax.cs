/*
 * Wraps engine math functions for editing matrices, transforming by a matrix, integer min and max,
 * array maxima and a minimum-area rectangle fit. Each one calls Inner.ProcessEvent with the
 * function's name and a list of typed parameters. Every parameter carries a pointer to the
 * caller's storage or to a local copy, and struct parameters also carry a byte size. Methods that
 * return a value read it from the single result parameter that ProcessEvent outputs, and void
 * methods discard it.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary
{
    /// <summary>
    /// M is a ref, so the address handed over is the caller's own matrix, not a copy. Axis and
    /// AxisVector are by-value copies, and their stack addresses are what get passed.
    /// </summary>
    public unsafe void Matrix_SetAxis(ref FMatrix M, EAxis Axis, FVector AxisVector)
    {
        // The 64 and 12 are byte sizes sent with the struct pointers, so they must match the
        // FMatrix and FVector layouts. Casting &Axis to byte* passes only the first byte of the
        // enum.
        Inner.ProcessEvent("Matrix_SetAxis", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64),
            new ByteParam(new Ptr<byte>((byte*)&Axis)),
            new StructParam(new nint(&AxisVector), 12)], out _);
    }
    
    /// <summary>
    /// This follows the same pattern as Matrix_SetAxis, with Column in the byte slot.
    /// </summary>
    public unsafe void Matrix_SetColumn(ref FMatrix M, EMatrixColumns Column, FVector Value)
    {
        Inner.ProcessEvent("Matrix_SetColumn", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64),
            new ByteParam(new Ptr<byte>((byte*)&Column)),
            new StructParam(new nint(&Value), 12)], out _);
    }
    
    /// <summary>
    /// There are only two parameters here: the matrix pointer and the 12-byte origin.
    /// </summary>
    public unsafe void Matrix_SetOrigin(ref FMatrix M, FVector NewOrigin)
    {
        Inner.ProcessEvent("Matrix_SetOrigin", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64),
            new StructParam(new nint(&NewOrigin), 12)], out _);
    }
    
    public unsafe FQuat Matrix_ToQuat(ref FMatrix M)
    {
        Inner.ProcessEvent("Matrix_ToQuat", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64)], out var result);

        // output starts zeroed, and the result parameter then writes its bytes at output's
        // address, so the returned quaternion holds exactly what the result held.
        FQuat output = default;
        ((StructParam)result).Write(new nint(&output));
        return output;
    }
    
    /// <summary>
    /// A 12-byte FVector goes in, but the method returns an FVector4 read back from the result.
    /// </summary>
    public unsafe FVector4 Matrix_TransformPosition(ref FMatrix M, FVector V)
    {
        Inner.ProcessEvent("Matrix_TransformPosition", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64),
            new StructParam(new nint(&V), 12)], out var result);

        FVector4 output = default;
        ((StructParam)result).Write(new nint(&output));
        return output;
    }
    
    public unsafe FVector4 Matrix_TransformVector(ref FMatrix M, FVector V)
    {
        Inner.ProcessEvent("Matrix_TransformVector", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64),
            new StructParam(new nint(&V), 12)], out var result);

        FVector4 output = default;
        ((StructParam)result).Write(new nint(&output));
        return output;
    }
    
    public unsafe FVector4 Matrix_TransformVector4(ref FMatrix M, FVector4 V)
    {
        // V is a 16-byte FVector4 here, unlike the 12-byte FVector in the two methods above.
        Inner.ProcessEvent("Matrix_TransformVector4", [
            new StructParam(new nint(Unsafe.AsPointer(ref M)), 64),
            new StructParam(new nint(&V), 16)], out var result);

        FVector4 output = default;
        ((StructParam)result).Write(new nint(&output));
        return output;
    }

    public unsafe int Max(int A, int B)
    {
        Inner.ProcessEvent("Max", [
            new IntParam(new Ptr<int>(&A)),
            new IntParam(new Ptr<int>(&B))], out var result);

        // If the result is not an IntParam, this cast throws InvalidCastException.
        return ((IntParam)result).Value;
    }

    public unsafe long MaxInt64(long A, long B)
    {
        Inner.ProcessEvent("MaxInt64", [
            new Int64Param(new Ptr<long>(&A)),
            new Int64Param(new Ptr<long>(&B))], out var result);

        return ((Int64Param)result).Value;
    }

    /// <summary>
    /// All three arguments are refs whose addresses go to the engine, so the index and value slots
    /// are the caller's own variables.
    /// </summary>
    public unsafe void MaxOfByteArray(ref TArray<byte> ByteArray, ref int IndexOfMaxValue, ref byte MaxValue)
    {
        // The array pointer is cast to TArray<int>* only to fit ArrayParam's type. The address
        // stays the same, and the elements remain bytes.
        Inner.ProcessEvent("MaxOfByteArray", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ByteArray))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref IndexOfMaxValue))),
            new ByteParam(new Ptr<byte>((byte*)Unsafe.AsPointer(ref MaxValue)))], out _);
    }

    public unsafe void MaxOfFloatArray(ref TArray<float> FloatArray, ref int IndexOfMaxValue, ref float MaxValue)
    {
        Inner.ProcessEvent("MaxOfFloatArray", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref FloatArray))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref IndexOfMaxValue))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref MaxValue)))], out _);
    }

    public unsafe void MaxOfIntArray(ref TArray<int> IntArray, ref int IndexOfMaxValue, ref int MaxValue)
    {
        Inner.ProcessEvent("MaxOfIntArray", [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref IntArray))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref IndexOfMaxValue))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref MaxValue)))], out _);
    }

    public unsafe int Min(int A, int B)
    {
        Inner.ProcessEvent("Min", [
            new IntParam(new Ptr<int>(&A)),
            new IntParam(new Ptr<int>(&B))], out var result);

        return ((IntParam)result).Value;
    }

    public unsafe void MinimumAreaRectangle(UObject WorldContextObject, ref TArray<FVector> InVerts, ref FVector SampleSurfaceNormal, 
        ref FVector OutRectCenter, ref FRotator OutRectRotation, ref float OutSideLengthX, ref float OutSideLengthY, bool bDebugDraw)
    {
        // A null WorldContextObject becomes a zero pointer, and ObjectParam receives the address
        // of that local.
        nint worldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? new(0);
        // InVerts through OutSideLengthY are caller refs passed by address. bDebugDraw is a
        // by-value copy whose stack address is passed.
        Inner.ProcessEvent("MinimumAreaRectangle", [
            new ObjectParam(new Ptr<nint>(&worldContextObjectPtr)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref InVerts))),
            new StructParam(new nint(Unsafe.AsPointer(ref SampleSurfaceNormal)), 12),
            new StructParam(new nint(Unsafe.AsPointer(ref OutRectCenter)), 12),
            new StructParam(new nint(Unsafe.AsPointer(ref OutRectRotation)), 12),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutSideLengthX))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutSideLengthY))),
            new BoolParam(new Ptr<bool>(&bDebugDraw))], out _);
    }

    public unsafe long MinInt64(long A, long B)
    {
        Inner.ProcessEvent("MinInt64", [
            new Int64Param(new Ptr<long>(&A)),
            new Int64Param(new Ptr<long>(&B))], out var result);

        return ((Int64Param)result).Value;
    }
}
