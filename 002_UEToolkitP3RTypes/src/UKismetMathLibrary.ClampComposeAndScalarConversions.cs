/*
 * Exposes Unreal Kismet math library functions as typed C# methods that all follow one pattern.
 * Each argument's address is wrapped in an IFunctionParam of the matching kind, and the wrappers
 * are placed by position into a list sized to the argument count. That list is passed with the
 * function's name to Inner.ProcessEvent. The result comes back through an out IFunctionParam,
 * which is cast to the expected wrapper kind: scalars are read from Value, and struct results are
 * copied into a local with Write. No state is kept between calls; each call builds its own list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public unsafe partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Both colors go in as 16-byte struct params and the two floats as float params, in that
    /// order. The returned struct param is then copied into the local results, because the wrapper
    /// does not hand back an FLinearColor directly.
    /// </summary>
    public unsafe FLinearColor CInterpTo(FLinearColor Current, FLinearColor Target, float DeltaTime, float InterpSpeed)
    {
        // Inner is read once into a local; its ProcessEvent is what runs the named function.
        var func = Inner;
        var funcName = "CInterpTo";
        IFunctionParam returnParam;
        FLinearColor results;
        // The capacity equals the argument count, so filling the list never reallocates it.
        var paramList = new List<IFunctionParam>(4);
        // SetCount makes Count 4 with null entries. Without it, AsSpan would return an empty span
        // and the index writes below would throw.
        CollectionsMarshal.SetCount(paramList, 4);
        // The span views the list's backing array, so filling the span fills paramList itself.
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // The pointer is to this method's own copy of Current, which stays valid through the
        // ProcessEvent call but not after the method returns. 16 is the byte count the struct
        // param covers.
        parameters[0] = new FunctionParam.StructParam((nint)(&Current), 16);
        parameters[1] = new FunctionParam.StructParam((nint)(&Target), 16);
        parameters[2] = new FunctionParam.FloatParam(&DeltaTime);
        parameters[3] = new FunctionParam.FloatParam(&InterpSpeed);
        // Arguments reach ProcessEvent by position, so the index order above is the order in which
        // the named function receives them.
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        // results holds whatever Write copied from the returned struct param.
        return results;
    }

    public unsafe int Clamp(int Value, int Min, int Max)
    {
        var func = Inner;
        var funcName = "Clamp";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.IntParam(&Value);
        parameters[1] = new FunctionParam.IntParam(&Min);
        parameters[2] = new FunctionParam.IntParam(&Max);
        func.ProcessEvent(funcName, paramList, out returnParam);
        // The cast assumes the returned wrapper is an IntParam; any other kind throws
        // InvalidCastException.
        return ((FunctionParam.IntParam)returnParam).Value;
    }

    /// <summary>
    /// This follows the same scalar pattern as Clamp, with three float params and the result read
    /// from the returned FloatParam.
    /// </summary>
    public unsafe float ClampAngle(float AngleDegrees, float MinAngleDegrees, float MaxAngleDegrees)
    {
        var func = Inner;
        var funcName = "ClampAngle";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.FloatParam(&AngleDegrees);
        parameters[1] = new FunctionParam.FloatParam(&MinAngleDegrees);
        parameters[2] = new FunctionParam.FloatParam(&MaxAngleDegrees);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.FloatParam)returnParam).Value;
    }

    public unsafe FVector2D ClampAxes2D(FVector2D A, float MinAxisVal, float MaxAxisVal)
    {
        var func = Inner;
        var funcName = "ClampAxes2D";
        IFunctionParam returnParam;
        FVector2D results;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // A is passed as an 8-byte struct, the size used here for FVector2D, and the two bounds
        // follow it as floats.
        parameters[0] = new FunctionParam.StructParam((nint)(&A), 8);
        parameters[1] = new FunctionParam.FloatParam(&MinAxisVal);
        parameters[2] = new FunctionParam.FloatParam(&MaxAxisVal);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }

    /// <summary>
    /// It takes a single float, so the list has one slot.
    /// </summary>
    public unsafe float ClampAxis(float Angle)
    {
        var func = Inner;
        var funcName = "ClampAxis";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.FloatParam(&Angle);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.FloatParam)returnParam).Value;
    }

    public unsafe long ClampInt64(long Value, long Min, long Max)
    {
        var func = Inner;
        var funcName = "ClampInt64";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // Int64Param wraps 64-bit values, so Value, Min and Max travel at full width instead of
        // being narrowed to int as Clamp would need.
        parameters[0] = new FunctionParam.Int64Param(&Value);
        parameters[1] = new FunctionParam.Int64Param(&Min);
        parameters[2] = new FunctionParam.Int64Param(&Max);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.Int64Param)returnParam).Value;
    }

    public unsafe FVector ClampVectorSize(FVector A, float Min, float Max)
    {
        var func = Inner;
        var funcName = "ClampVectorSize";
        IFunctionParam returnParam;
        FVector results;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // A is passed as a 12-byte struct, the size this file uses for both FVector and FRotator.
        parameters[0] = new FunctionParam.StructParam((nint)(&A), 12);
        parameters[1] = new FunctionParam.FloatParam(&Min);
        parameters[2] = new FunctionParam.FloatParam(&Max);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }

    public unsafe bool ClassIsChildOf(UClass TestClass, UClass ParentClass)
    {
        // A null UClass becomes pointer 0 through the null-conditional and ?? operators, so a null
        // argument is sent as a zero object pointer instead of throwing here.
        nint testClass = TestClass?.Inner.Ptr ?? 0;
        nint parentClass = ParentClass?.Inner.Ptr ?? 0;
        var func = Inner;
        var funcName = "ClassIsChildOf";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // ObjectParam gets the address of the local pointer variable, not the object, so testClass
        // and parentClass must stay in scope during ProcessEvent, which they do.
        parameters[0] = new FunctionParam.ObjectParam(&testClass);
        parameters[1] = new FunctionParam.ObjectParam(&parentClass);
        func.ProcessEvent(funcName, paramList, out returnParam);
        // The object inputs produce a boolean result, which is read from a BoolParam.
        return ((FunctionParam.BoolParam)returnParam).Value;
    }

    public unsafe FRotator ComposeRotators(FRotator A, FRotator B)
    {
        var func = Inner;
        var funcName = "ComposeRotators";
        IFunctionParam returnParam;
        FRotator results;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // A sits at index 0 and B at index 1, each as a 12-byte struct; swapping them changes
        // which rotator the function treats as first.
        parameters[0] = new FunctionParam.StructParam((nint)(&A), 12);
        parameters[1] = new FunctionParam.StructParam((nint)(&B), 12);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }

    public unsafe FTransform ComposeTransforms(ref FTransform A, ref FTransform B)
    {
        var func = Inner;
        var funcName = "ComposeTransforms";
        IFunctionParam returnParam;
        FTransform results;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // Because A and B are taken by ref, Unsafe.AsPointer points the 48-byte struct params at
        // the caller's own storage instead of at a copy held by this method.
        parameters[0] = new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref A), 48);
        parameters[1] = new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref B), 48);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }

    /// <summary>
    /// The three Conv_Bool methods differ only in the function name and in the wrapper kind the
    /// result is cast to: ByteParam, FloatParam or IntParam.
    /// </summary>
    public unsafe byte Conv_BoolToByte(bool InBool)
    {
        var func = Inner;
        var funcName = "Conv_BoolToByte";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.BoolParam(&InBool, 255);
        func.ProcessEvent(funcName, paramList, out returnParam);
        // The byte result is read from a ByteParam, so the returned wrapper must be of that kind.
        return ((FunctionParam.ByteParam)returnParam).Value;
    }

    public unsafe float Conv_BoolToFloat(bool InBool)
    {
        var func = Inner;
        var funcName = "Conv_BoolToFloat";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.BoolParam(&InBool, 255);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.FloatParam)returnParam).Value;
    }

    public unsafe int Conv_BoolToInt(bool InBool)
    {
        var func = Inner;
        var funcName = "Conv_BoolToInt";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.BoolParam(&InBool, 255);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.IntParam)returnParam).Value;
    }

    public unsafe float Conv_ByteToFloat(byte InByte)
    {
        var func = Inner;
        var funcName = "Conv_ByteToFloat";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // ByteParam wraps the single input byte, and the float result is read from a FloatParam.
        parameters[0] = new FunctionParam.ByteParam(&InByte);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.FloatParam)returnParam).Value;
    }

    /// <summary>
    /// It takes the same input as Conv_ByteToFloat; only the result cast differs.
    /// </summary>
    public unsafe int Conv_ByteToInt(byte InByte)
    {
        var func = Inner;
        var funcName = "Conv_ByteToInt";
        IFunctionParam returnParam;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.ByteParam(&InByte);
        func.ProcessEvent(funcName, paramList, out returnParam);
        return ((FunctionParam.IntParam)returnParam).Value;
    }

    public unsafe FLinearColor Conv_ColorToLinearColor(FColor InColor)
    {
        var func = Inner;
        var funcName = "Conv_ColorToLinearColor";
        IFunctionParam returnParam;
        FLinearColor results;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        // FColor goes in as a 4-byte struct param, while the FLinearColor result is copied out as
        // a 16-byte struct. The input and output sizes therefore differ.
        parameters[0] = new FunctionParam.StructParam((nint)(&InColor), 4);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }

    /// <summary>
    /// A scalar input produces a struct output: the float goes in as a FloatParam, and the returned
    /// wrapper is cast to StructParam and written into results.
    /// </summary>
    public unsafe FLinearColor Conv_FloatToLinearColor(float InFloat)
    {
        var func = Inner;
        var funcName = "Conv_FloatToLinearColor";
        IFunctionParam returnParam;
        FLinearColor results;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.FloatParam(&InFloat);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }

    /// <summary>
    /// This has the same shape as Conv_FloatToLinearColor, with an FVector result copied out
    /// through Write into the local before it is returned.
    /// </summary>
    public unsafe FVector Conv_FloatToVector(float InFloat)
    {
        var func = Inner;
        var funcName = "Conv_FloatToVector";
        IFunctionParam returnParam;
        FVector results;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        Span<IFunctionParam> parameters = CollectionsMarshal.AsSpan(paramList);
        parameters[0] = new FunctionParam.FloatParam(&InFloat);
        func.ProcessEvent(funcName, paramList, out returnParam);
        ((FunctionParam.StructParam)returnParam).Write((nint)(&results));
        return results;
    }
}
