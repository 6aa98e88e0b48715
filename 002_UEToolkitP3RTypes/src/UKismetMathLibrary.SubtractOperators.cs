/*
 * Exposes engine math functions (Tan and a set of Subtract_ overloads) as typed C# methods that
 * forward each call by name through the wrapped object's ProcessEvent. Every method follows the
 * same pattern. It builds a list sized to its argument count and fills it through a span with
 * parameter objects that point at the arguments. It then calls Inner.ProcessEvent with the
 * function's name and reads back the single output parameter. Scalar results come from that
 * parameter's Value, while struct results are written into a local through its address. No state
 * is kept between calls, and each call allocates its own list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Single-argument call: a one-slot list carries A, and the float result is read from the
    /// FloatParam that ProcessEvent hands back through its out argument.
    /// </summary>
    public unsafe float Tan(float A)
    {
        IUObject inner = this.Inner;
        string name = "Tan";
        IFunctionParam param;
        List<IFunctionParam> paramList = new List<IFunctionParam>(1);
        // SetCount gives the list a Count of 1 without adding items. Without it, AsSpan would
        // return an empty span and writing slot 0 would throw.
        CollectionsMarshal.SetCount(paramList, 1);
        // The span views the list's own backing array, so assigning into paramSpan fills paramList
        // itself, which is the list passed to ProcessEvent.
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        // The parameter holds the address of this method's copy of A, not the value. That address
        // is valid only until Tan returns, which is why ProcessEvent is called before returning.
        paramSpan[index] = new FloatParam(new Ptr<float>(&A));
        inner.ProcessEvent(name, paramList, out param);
        // The cast throws if the returned parameter is a different kind, so the output type here
        // must stay FloatParam to match the float return.
        return ((FloatParam)param).Value;
    }

    /// <summary>
    /// Two-operand version of the same pattern: index starts at 0 for A and is incremented once so
    /// B lands in slot 1. For Subtract_IntInt(5, 3), slot 0 points at 5 and slot 1 points at 3.
    /// </summary>
    public unsafe int Subtract_IntInt(int A, int B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_IntInt";
        IFunctionParam param;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        // The count set here must equal the number of slots written below. A count of 1 would make
        // the write at index 1 throw.
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new IntParam(new Ptr<int>(&A));
        index++;
        paramSpan[index] = new IntParam(new Ptr<int>(&B));
        inner.ProcessEvent(name, paramList, out param);
        return ((IntParam)param).Value;
    }

    /// <summary>
    /// Same layout as Subtract_IntInt with ByteParam wrappers. The result is read as a byte, so its
    /// Value cast must stay ByteParam.
    /// </summary>
    public unsafe byte Subtract_ByteByte(byte A, byte B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_ByteByte";
        IFunctionParam param;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new ByteParam(new Ptr<byte>(&A));
        index++;
        paramSpan[index] = new ByteParam(new Ptr<byte>(&B));
        inner.ProcessEvent(name, paramList, out param);
        return ((ByteParam)param).Value;
    }

    /// <summary>
    /// Float operands and a float result, both wrapped as FloatParam.
    /// </summary>
    public unsafe float Subtract_FloatFloat(float A, float B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_FloatFloat";
        IFunctionParam param;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new FloatParam(new Ptr<float>(&A));
        index++;
        paramSpan[index] = new FloatParam(new Ptr<float>(&B));
        inner.ProcessEvent(name, paramList, out param);
        return ((FloatParam)param).Value;
    }

    /// <summary>
    /// 64-bit operands use Int64Param, and the returned parameter is cast back to Int64Param.
    /// </summary>
    public unsafe long Subtract_Int64Int64(long A, long B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_Int64Int64";
        IFunctionParam param;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new Int64Param(new Ptr<long>(&A));
        index++;
        paramSpan[index] = new Int64Param(new Ptr<long>(&B));
        inner.ProcessEvent(name, paramList, out param);
        return ((Int64Param)param).Value;
    }

    /// <summary>
    /// Struct operands are passed as StructParam built from a raw address plus a per-type constant.
    /// The output is not read through Value; instead it is written directly into the uninitialised
    /// local result.
    /// </summary>
    public unsafe FTimespan Subtract_TimespanTimespan(FTimespan A, FTimespan B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_TimespanTimespan";
        IFunctionParam param;
        // Left unassigned on purpose, since the returned StructParam writes into it through its
        // address just before it is returned.
        FTimespan result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        // Both FTimespan operands use the same constant, 8. Every operand of a given struct type
        // in this file uses one fixed constant.
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 8);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        // By this point result has been filled through the pointer written on the line above;
        // without that write the caller would get an unfilled struct.
        return result;
    }

    /// <summary>
    /// Mixes two struct types, FDateTime then FTimespan, both passed with the constant 8. The
    /// output is an FDateTime written into result.
    /// </summary>
    public unsafe FDateTime Subtract_DateTimeTimespan(FDateTime A, FTimespan B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_DateTimeTimespan";
        IFunctionParam param;
        FDateTime result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 8);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Two FDateTime operands produce an FTimespan. The result local's type is FTimespan, so the
    /// written output must fit that type, not FDateTime.
    /// </summary>
    public unsafe FTimespan Subtract_DateTimeDateTime(FDateTime A, FDateTime B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_DateTimeDateTime";
        IFunctionParam param;
        FTimespan result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 8);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Mixed operands: A goes in as a StructParam, while B uses a plain IntParam pointer, as in the
    /// scalar methods. The result still comes back through the struct path.
    /// </summary>
    public unsafe FVector Subtract_VectorInt(FVector A, int B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_VectorInt";
        IFunctionParam param;
        FVector result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        // FVector operands use the constant 12 throughout this file, not the 8 used for the
        // two-dimensional and time types.
        paramSpan[index] = new StructParam(new nint(&A), 12);
        index++;
        paramSpan[index] = new IntParam(new Ptr<int>(&B));
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Like Subtract_VectorInt except that the second slot holds a FloatParam for B.
    /// </summary>
    public unsafe FVector Subtract_VectorFloat(FVector A, float B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_VectorFloat";
        IFunctionParam param;
        FVector result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 12);
        index++;
        paramSpan[index] = new FloatParam(new Ptr<float>(&B));
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Both FVector operands use the constant 12, and the FVector output is written into result.
    /// </summary>
    public unsafe FVector Subtract_VectorVector(FVector A, FVector B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_VectorVector";
        IFunctionParam param;
        FVector result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 12);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 12);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// FVector2D goes in with the constant 8, followed by a FloatParam for B.
    /// </summary>
    public unsafe FVector2D Subtract_Vector2DFloat(FVector2D A, float B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_Vector2DFloat";
        IFunctionParam param;
        FVector2D result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new FloatParam(new Ptr<float>(&B));
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Both FVector2D operands use 8. The output is written into an FVector2D local.
    /// </summary>
    public unsafe FVector2D Subtract_Vector2DVector2D(FVector2D A, FVector2D B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_Vector2DVector2D";
        IFunctionParam param;
        FVector2D result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 8);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// A and B arrive by ref, so their addresses are taken with Unsafe.AsPointer instead of the
    /// &amp; used for by-value parameters. The parameters then point at the caller's own variables
    /// rather than at copies.
    /// </summary>
    public unsafe FVector4 Subtract_Vector4Vector4(ref FVector4 A, ref FVector4 B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_Vector4Vector4";
        IFunctionParam param;
        FVector4 result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        // Unsafe.AsPointer does not pin. The caller's FVector4 must therefore stay at a fixed
        // address for the whole call, as a local or pinned variable does.
        paramSpan[index] = new StructParam(new nint(Unsafe.AsPointer(ref A)), 16);
        index++;
        paramSpan[index] = new StructParam(new nint(Unsafe.AsPointer(ref B)), 16);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Same ref-based pattern as Subtract_Vector4Vector4, with the constant 16 for each FQuat.
    /// </summary>
    public unsafe FQuat Subtract_QuatQuat(ref FQuat A, ref FQuat B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_QuatQuat";
        IFunctionParam param;
        FQuat result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        // As with the FVector4 overload, the caller's FQuat must not be moved while this pointer
        // is in use.
        paramSpan[index] = new StructParam(new nint(Unsafe.AsPointer(ref A)), 16);
        index++;
        paramSpan[index] = new StructParam(new nint(Unsafe.AsPointer(ref B)), 16);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// FLinearColor also uses 16 but is taken by value, so plain &amp; on the method's own copies
    /// is enough here.
    /// </summary>
    public unsafe FLinearColor Subtract_LinearColorLinearColor(FLinearColor A, FLinearColor B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_LinearColorLinearColor";
        IFunctionParam param;
        FLinearColor result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 16);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 16);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// FIntPoint goes in with the constant 8, and B goes in as an IntParam. The FIntPoint output is
    /// written into result.
    /// </summary>
    public unsafe FIntPoint Subtract_IntPointInt(FIntPoint A, int B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_IntPointInt";
        IFunctionParam param;
        FIntPoint result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new IntParam(new Ptr<int>(&B));
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }

    /// <summary>
    /// Both FIntPoint operands use 8 and share the struct-output path of the other struct
    /// overloads.
    /// </summary>
    public unsafe FIntPoint Subtract_IntPointIntPoint(FIntPoint A, FIntPoint B)
    {
        IUObject inner = this.Inner;
        string name = "Subtract_IntPointIntPoint";
        IFunctionParam param;
        FIntPoint result;
        List<IFunctionParam> paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> paramSpan = CollectionsMarshal.AsSpan(paramList);
        int index = 0;
        paramSpan[index] = new StructParam(new nint(&A), 8);
        index++;
        paramSpan[index] = new StructParam(new nint(&B), 8);
        inner.ProcessEvent(name, paramList, out param);
        ((StructParam)param).Write((nint)(&result));
        return result;
    }
}
