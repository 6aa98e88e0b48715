/*
 * Exposes comparison, range and interpolation functions as C# methods that each forward the call
 * by name through the ProcessEvent method of the Inner object. Every method follows one pattern.
 * It takes the address of each argument and wraps it in a typed parameter object: IntParam,
 * FloatParam, Int64Param, ByteParam, or StructParam with a byte length. It collects these in a
 * list in the same order as its own parameters, calls ProcessEvent with a constant function name,
 * then casts the returned parameter and reads its Value. The methods keep no state of their own
 * and do not call one another, so they can be used in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FDateTime = UE.Toolkit.P3RTypes.FDateTime;
using FTimespan = UE.Toolkit.P3RTypes.FTimespan;
using FTransform = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform;
using FVector = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector;
using FVector2D = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D;
using UBlueprintFunctionLibrary = UE.Toolkit.P3RTypes.UBlueprintFunctionLibrary;
using UKismetMathLibrary_Repr = UE.Toolkit.P3RTypes.UKismetMathLibrary_Repr;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///    Generated via reflection.
/// </summary>
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool IsLeapYear(int Year)
    {
        // Inner supplies the object whose ProcessEvent performs the call, and each method here
        // reads it the same way at the start.
        var obj = Inner;
        // This string is what ProcessEvent receives as the function to run, so changing it changes
        // which function is called while the C# method name has no effect.
        const string funcName = "IsLeapYear";
        IFunctionParam result;
        // &Year is the address of the by-value parameter on this method's stack, so the pointer
        // inside the list is only meaningful until this method returns.
        List<IFunctionParam> parms = [new IntParam(new Ptr<int>(&Year))];
        obj.ProcessEvent(funcName, parms, out result);
        // The explicit cast throws if result is not a BoolParam, and reading Value fails if
        // ProcessEvent leaves result null.
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool IsMorning(FDateTime A)
    {
        var obj = Inner;
        const string funcName = "IsMorning";
        IFunctionParam result;
        // A is a by-value copy, so &A points at this method's local FDateTime, and 8 is the byte
        // length given to StructParam for it.
        List<IFunctionParam> parms = [new StructParam(new IntPtr(&A), 8)];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool IsNearlyZero2D(ref FVector2D A, float Tolerance)
    {
        var obj = Inner;
        const string funcName = "IsNearlyZero2D";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 8),
            new FloatParam(new Ptr<float>(&Tolerance))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool IsPointInBox(FVector Point, FVector BoxOrigin, FVector BoxExtent)
    {
        var obj = Inner;
        const string funcName = "IsPointInBox";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(&Point), 12),
            new StructParam(new IntPtr(&BoxOrigin), 12),
            new StructParam(new IntPtr(&BoxExtent), 12)
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool IsPointInBoxWithTransform(FVector Point, ref FTransform BoxWorldTransform, FVector BoxExtent)
    {
        var obj = Inner;
        const string funcName = "IsPointInBoxWithTransform";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(&Point), 12),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref BoxWorldTransform)), 48),
            new StructParam(new IntPtr(&BoxExtent), 12)
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool IsZero2D(ref FVector2D A)
    {
        var obj = Inner;
        const string funcName = "IsZero2D";
        IFunctionParam result;
        // Unlike IsNearlyZero2D, no tolerance entry is added, so the list holds only the vector.
        List<IFunctionParam> parms = [new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 8)];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe float Lerp(float A, float B, float Alpha)
    {
        var obj = Inner;
        const string funcName = "Lerp";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B)),
            new FloatParam(new Ptr<float>(&Alpha))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        // This is the only method here whose result is cast to FloatParam instead of BoolParam,
        // matching its float return type.
        return ((FloatParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool Less_ByteByte(byte A, byte B)
    {
        var obj = Inner;
        const string funcName = "Less_ByteByte";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>(&A)),
            new ByteParam(new Ptr<byte>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool Less_DateTimeDateTime(FDateTime A, FDateTime B)
    {
        var obj = Inner;
        const string funcName = "Less_DateTimeDateTime";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(&A), 8),
            new StructParam(new IntPtr(&B), 8)
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool Less_FloatFloat(float A, float B)
    {
        var obj = Inner;
        const string funcName = "Less_FloatFloat";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool Less_Int64Int64(long A, long B)
    {
        var obj = Inner;
        const string funcName = "Less_Int64Int64";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new Int64Param(new Ptr<long>(&A)),
            new Int64Param(new Ptr<long>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool Less_IntInt(int A, int B)
    {
        var obj = Inner;
        const string funcName = "Less_IntInt";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new IntParam(new Ptr<int>(&A)),
            new IntParam(new Ptr<int>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool Less_TimespanTimespan(FTimespan A, FTimespan B)
    {
        var obj = Inner;
        const string funcName = "Less_TimespanTimespan";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(&A), 8),
            new StructParam(new IntPtr(&B), 8)
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool LessEqual_ByteByte(byte A, byte B)
    {
        var obj = Inner;
        // Only this name string separates the call from Less_ByteByte, whose parameter list is
        // built the same way.
        const string funcName = "LessEqual_ByteByte";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new ByteParam(new Ptr<byte>(&A)),
            new ByteParam(new Ptr<byte>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool LessEqual_DateTimeDateTime(FDateTime A, FDateTime B)
    {
        var obj = Inner;
        const string funcName = "LessEqual_DateTimeDateTime";
        IFunctionParam result;
        // The list matches Less_DateTimeDateTime exactly, so the function name alone selects the
        // less-or-equal comparison.
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(&A), 8),
            new StructParam(new IntPtr(&B), 8)
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool LessEqual_FloatFloat(float A, float B)
    {
        var obj = Inner;
        const string funcName = "LessEqual_FloatFloat";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool LessEqual_Int64Int64(long A, long B)
    {
        var obj = Inner;
        const string funcName = "LessEqual_Int64Int64";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new Int64Param(new Ptr<long>(&A)),
            new Int64Param(new Ptr<long>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool LessEqual_IntInt(int A, int B)
    {
        var obj = Inner;
        const string funcName = "LessEqual_IntInt";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new IntParam(new Ptr<int>(&A)),
            new IntParam(new Ptr<int>(&B))
        ];
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Generated via reflection.
    /// </summary>
    public unsafe bool LessEqual_TimespanTimespan(FTimespan A, FTimespan B)
    {
        var obj = Inner;
        // The parameter list below matches Less_TimespanTimespan, so this name is the only thing
        // that makes the call a less-or-equal comparison.
        const string funcName = "LessEqual_TimespanTimespan";
        IFunctionParam result;
        List<IFunctionParam> parms =
        [
            new StructParam(new IntPtr(&A), 8),
            new StructParam(new IntPtr(&B), 8)
        ];
        // The result is read the same way as in the other comparison methods, so a non-BoolParam
        // result throws here too.
        obj.ProcessEvent(funcName, parms, out result);
        return ((BoolParam)result).Value;
    }
}
