/*
 * Wraps engine conversion functions as typed C# methods, each turning integers, points, colours,
 * matrices, rotators, transforms or vectors into another form through a named call on
 * Inner.ProcessEvent. Every method follows one path: it takes the address of its argument, wraps
 * it in a parameter object, and passes the function name with that list. It then receives the
 * result as an untyped out value. Scalar results are read from the Value of the cast wrapper;
 * struct results are copied by StructParam.Write into a local whose address is taken.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary,
    ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// The address of inInt points at this method's own copy of the argument, so the pointer refers
    /// to valid storage only while this call is running.
    /// </summary>
    public unsafe byte Conv_Int64ToByte(long inInt)
    {
        Inner.ProcessEvent("Conv_Int64ToByte", [
            new Int64Param(new Ptr<long>(&inInt))
        ], out var retByte);

        // The cast picks the wrapper kind that matches this method's return type; each scalar
        // method pairs its C# return type with the same-named wrapper.
        return ((ByteParam)retByte).Value;
    }

    public unsafe int Conv_Int64ToInt(long inInt)
    {
        Inner.ProcessEvent("Conv_Int64ToInt", [
            new Int64Param(new Ptr<long>(&inInt))
        ], out var retInt);

        return ((IntParam)retInt).Value;
    }

    public unsafe FVector2D Conv_IntPointToVector2D(FIntPoint InIntPoint)
    {
        // Structs are passed as an address plus a byte count; here 8 bytes starting at the copy of
        // InIntPoint are described, so the count has to equal the struct's size or a different
        // span of memory is read.
        Inner.ProcessEvent("Conv_IntPointToVector2D", [
            new StructParam((nint)(&InIntPoint), 8)
        ], out var retVector2);

        // retVec2 is never assigned in C#; Write fills it through its address, so every field of
        // the returned value comes from the call's result.
        FVector2D retVec2;
        ((StructParam)retVector2).Write((nint)(&retVec2));
        return retVec2;
    }

    public unsafe bool Conv_IntToBool(int inInt)
    {
        Inner.ProcessEvent("Conv_IntToBool", [
            new IntParam(new Ptr<int>(&inInt))
        ], out var retBool);

        return ((BoolParam)retBool).Value;
    }

    public unsafe byte Conv_IntToByte(int inInt)
    {
        Inner.ProcessEvent("Conv_IntToByte", [
            new IntParam(new Ptr<int>(&inInt))
        ], out var retByte);

        return ((ByteParam)retByte).Value;
    }

    public unsafe float Conv_IntToFloat(int inInt)
    {
        Inner.ProcessEvent("Conv_IntToFloat", [
            new IntParam(new Ptr<int>(&inInt))
        ], out var retFloat);

        return ((FloatParam)retFloat).Value;
    }

    public unsafe long Conv_IntToInt64(int inInt)
    {
        // Widening to a 64-bit result, the out value is cast to Int64Param rather than IntParam,
        // even though the input was wrapped as IntParam.
        Inner.ProcessEvent("Conv_IntToInt64", [
            new IntParam(new Ptr<int>(&inInt))
        ], out var retInt64);

        return ((Int64Param)retInt64).Value;
    }

    public unsafe FIntVector Conv_IntToIntVector(int inInt)
    {
        Inner.ProcessEvent("Conv_IntToIntVector", [
            new IntParam(new Ptr<int>(&inInt))
        ], out var retVector);

        FIntVector retVec;
        ((StructParam)retVector).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FVector Conv_IntVectorToVector(ref FIntVector InIntVector)
    {
        // Taking the argument by ref and using Unsafe.AsPointer gives the call the caller's own
        // storage instead of a copy, so the 12 bytes are read from wherever the caller's variable
        // lives.
        Inner.ProcessEvent("Conv_IntVectorToVector", [
            new StructParam((nint)Unsafe.AsPointer(ref InIntVector), 12)
        ], out var retVector);

        FVector retVec;
        ((StructParam)retVector).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FColor Conv_LinearColorToColor(FLinearColor InLinearColor, bool InUseSRGB)
    {
        // The colour wrapper precedes the flag, matching the argument order of the C# signature;
        // swapping them would pair the 16-byte span and the bool with the wrong slots.
        Inner.ProcessEvent("Conv_LinearColorToColor", [
            new StructParam((nint)(&InLinearColor), 16),
            new BoolParam(new Ptr<bool>(&InUseSRGB))
        ], out var retStruct);

        FColor retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FVector Conv_LinearColorToVector(FLinearColor InLinearColor)
    {
        Inner.ProcessEvent("Conv_LinearColorToVector", [
            new StructParam((nint)(&InLinearColor), 16)
        ], out var retStruct);

        FVector retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FRotator Conv_MatrixToRotator(ref FMatrix InMatrix)
    {
        // At 64 bytes the matrix is the largest input here; taking it by ref avoids copying that
        // block onto this method's stack.
        Inner.ProcessEvent("Conv_MatrixToRotator", [
            new StructParam((nint)Unsafe.AsPointer(ref InMatrix), 64)
        ], out var retStruct);

        FRotator retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FTransform Conv_MatrixToTransform(ref FMatrix InMatrix)
    {
        Inner.ProcessEvent("Conv_MatrixToTransform", [
            new StructParam((nint)Unsafe.AsPointer(ref InMatrix), 64)
        ], out var retStruct);

        FTransform retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FTransform Conv_RotatorToTransform(ref FRotator InRotator)
    {
        // Conv_RotatorToVector below takes its rotator by value and points at a local copy
        // instead; both describe 12 bytes.
        Inner.ProcessEvent("Conv_RotatorToTransform", [
            new StructParam((nint)Unsafe.AsPointer(ref InRotator), 12)
        ], out var retStruct);

        FTransform retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FVector Conv_RotatorToVector(FRotator InRot)
    {
        Inner.ProcessEvent("Conv_RotatorToVector", [
            new StructParam((nint)(&InRot), 12)
        ], out var retStruct);

        FVector retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FMatrix Conv_TransformToMatrix(ref FTransform Transform)
    {
        // The transform is described as 48 bytes and the resulting FMatrix is read back through
        // Write like the other struct results.
        Inner.ProcessEvent("Conv_TransformToMatrix", [
            new StructParam((nint)Unsafe.AsPointer(ref Transform), 48)
        ], out var retStruct);

        FMatrix retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FIntPoint Conv_Vector2DToIntPoint(FVector2D InVector2D)
    {
        Inner.ProcessEvent("Conv_Vector2DToIntPoint", [
            new StructParam((nint)(&InVector2D), 8)
        ], out var retIntPoint);

        FIntPoint retIntPoint2;
        ((StructParam)retIntPoint).Write((nint)(&retIntPoint2));
        return retIntPoint2;
    }

    public unsafe FVector Conv_Vector2DToVector(FVector2D InVector2D, float Z)
    {
        // Z is wrapped as its own FloatParam after the struct, in the same order as the C#
        // arguments.
        Inner.ProcessEvent("Conv_Vector2DToVector", [
            new StructParam((nint)(&InVector2D), 8),
            new FloatParam(new Ptr<float>(&Z))
        ], out var retVector);

        FVector retVec;
        ((StructParam)retVector).Write((nint)(&retVec));
        return retVec;
    }

    public unsafe FQuat Conv_Vector4ToQuaternion(ref FVector4 InVec)
    {
        // This and the two methods after it read the same 16-byte FVector4 through the caller's
        // storage and differ only in the function name and the struct type they return.
        Inner.ProcessEvent("Conv_Vector4ToQuaternion", [
            new StructParam((nint)Unsafe.AsPointer(ref InVec), 16)
        ], out var retQuat);

        FQuat retQuat2;
        ((StructParam)retQuat).Write((nint)(&retQuat2));
        return retQuat2;
    }

    public unsafe FRotator Conv_Vector4ToRotator(ref FVector4 InVec)
    {
        Inner.ProcessEvent("Conv_Vector4ToRotator", [
            new StructParam((nint)Unsafe.AsPointer(ref InVec), 16)
        ], out var retRotator);

        FRotator retRotator2;
        ((StructParam)retRotator).Write((nint)(&retRotator2));
        return retRotator2;
    }

    public unsafe FVector Conv_Vector4ToVector(ref FVector4 InVector4)
    {
        Inner.ProcessEvent("Conv_Vector4ToVector", [
            new StructParam((nint)Unsafe.AsPointer(ref InVector4), 16)
        ], out var retStruct);

        FVector retVec;
        ((StructParam)retStruct).Write((nint)(&retVec));
        // The local is returned by value, so the caller gets a copy that no longer depends on any
        // pointer used during the call.
        return retVec;
    }
}
