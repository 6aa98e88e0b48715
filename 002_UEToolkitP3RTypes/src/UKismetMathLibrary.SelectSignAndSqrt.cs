/*
 * Wraps a group of engine math-library functions as typed C# methods on a partial class: choosing
 * between two values by a flag, sign, sine, square root, square, spherical-to-Cartesian
 * conversion, and setters for 2D vectors and random-stream seeds. Every method follows the same
 * sequence. It takes the wrapped object from Inner and names the engine function by string. It
 * then wraps each argument's address in a parameter object of the matching kind, calls
 * ProcessEvent, and copies the result out of the returned parameter. Struct arguments are
 * described only by raw address and byte size, so each size must agree with the engine's layout of
 * that struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// A and B are by-value copies, so the addresses handed to StructParam point at this method's
    /// own parameters and the caller's colours cannot be changed by the call.
    /// </summary>
    public unsafe FLinearColor SelectColor(FLinearColor A, FLinearColor B, bool bPickA)
    {
        // Invoke 'SelectColor'
        IUObject inner = this.Inner;
        // The string is the only identifier of the target function given to ProcessEvent, so it
        // has to match the engine function's name exactly.
        string functionName = "SelectColor";
        // ProcessEvent fills this through its out parameter; if it comes back null, the cast below
        // yields null and the Write call throws a NullReferenceException.
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)(&A), 16, default),
            new StructParam((nint)(&B), 16, default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        FLinearColor ReturnValue;
        ((StructParam)retVal /* UKismetMathLibrary.SelectColor.ReturnValue */).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Scalar variant of the select pattern: the chosen float is read straight from the returned
    /// parameter's Value, so no local buffer is needed.
    /// </summary>
    public unsafe float SelectFloat(float A, float B, bool bPickA)
    {
        // Invoke 'SelectFloat'
        IUObject inner = this.Inner;
        string functionName = "SelectFloat";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new FloatParam(new Ptr<float>(&A), default),
            new FloatParam(new Ptr<float>(&B), default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<float>)(FloatParam)retVal /* UKismetMathLibrary.SelectFloat.ReturnValue */).Value;
    }

    /// <summary>
    /// Integer counterpart of SelectFloat, using IntParam wrappers for both inputs and the result.
    /// </summary>
    public unsafe int SelectInt(int A, int B, bool bPickA)
    {
        // Invoke 'SelectInt'
        IUObject inner = this.Inner;
        string functionName = "SelectInt";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new IntParam(new Ptr<int>(&A), default),
            new IntParam(new Ptr<int>(&B), default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<int>)(IntParam)retVal /* UKismetMathLibrary.SelectInt.ReturnValue */).Value;
    }

    /// <summary>
    /// Objects cross the boundary as raw engine pointers: each wrapper's Inner is cast to IPtr to
    /// get its address, and a null UObject becomes 0. For example, SelectObject(null, b, true)
    /// passes 0 as A, gets 0 back and returns null rather than wrapping a zero pointer.
    /// </summary>
    public unsafe UObject SelectObject(UObject A, UObject B, bool bSelectA)
    {
        // Invoke 'SelectObject'
        nint A_ = A is not null ? ((IPtr)A.Inner).Ptr : 0;
        // B gets the same null-to-zero mapping as A, so either argument may be null.
        nint B_ = B is not null ? ((IPtr)B.Inner).Ptr : 0;
        IUObject inner = this.Inner;
        string functionName = "SelectObject";
        // On return, a zero pointer yields null; any other value is handed to the factory from
        // this object's Inner to build a new UObject wrapper, so the C# object returned is always
        // a fresh instance even when it refers to the same engine object as A or B.
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new ObjectParam(new Ptr<nint>(&A_), default),
            new ObjectParam(new Ptr<nint>(&B_), default),
            new BoolParam(new Ptr<bool>(&bSelectA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<nint>)(ObjectParam)retVal /* UKismetMathLibrary.SelectObject.ReturnValue */).Value == 0 ? null /* UObject */ : new UObject(this.Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)retVal /* UKismetMathLibrary.SelectObject.ReturnValue */).Value), true);
    }

    /// <summary>
    /// Rotators are passed as 12-byte structs, the same size this file uses for FVector.
    /// </summary>
    public unsafe FRotator SelectRotator(FRotator A, FRotator B, bool bPickA)
    {
        // Invoke 'SelectRotator'
        IUObject inner = this.Inner;
        string functionName = "SelectRotator";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)(&A), 12, default),
            new StructParam((nint)(&B), 12, default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        FRotator ReturnValue;
        ((StructParam)retVal /* UKismetMathLibrary.SelectRotator.ReturnValue */).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Strings travel as FString by pointer to the parameter copies, and the result is returned as
    /// an FString, not converted to a managed string.
    /// </summary>
    public unsafe FString SelectString(FString A, FString B, bool bPickA)
    {
        // Invoke 'SelectString'
        IUObject inner = this.Inner;
        string functionName = "SelectString";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StringParam(new Ptr<FString>(&A), default),
            new StringParam(new Ptr<FString>(&B), default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<FString>)(StringParam)retVal /* UKismetMathLibrary.SelectString.ReturnValue */).Value;
    }

    /// <summary>
    /// Unlike the other select methods, the transforms arrive by ref, and Unsafe.AsPointer passes
    /// the address of the caller's own storage rather than a copy; each is declared as 48 bytes.
    /// </summary>
    public unsafe FTransform SelectTransform(ref FTransform A, ref FTransform B, bool bPickA)
    {
        // Invoke 'SelectTransform'
        IUObject inner = this.Inner;
        string functionName = "SelectTransform";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)Unsafe.AsPointer(ref A), 48, default),
            new StructParam((nint)Unsafe.AsPointer(ref B), 48, default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        FTransform ReturnValue;
        ((StructParam)retVal /* UKismetMathLibrary.SelectTransform.ReturnValue */).Write((nint)(&ReturnValue));
        // ReturnValue is a separate local filled by Write, so the result does not share storage
        // with A or B even though they were passed by reference.
        return ReturnValue;
    }

    /// <summary>
    /// Uses the same 12-byte struct size as SelectRotator and the same Write-into-local step for
    /// the result.
    /// </summary>
    public unsafe FVector SelectVector(FVector A, FVector B, bool bPickA)
    {
        // Invoke 'SelectVector'
        IUObject inner = this.Inner;
        string functionName = "SelectVector";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)(&A), 12, default),
            new StructParam((nint)(&B), 12, default),
            new BoolParam(new Ptr<bool>(&bPickA), 255, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        FVector ReturnValue;
        ((StructParam)retVal /* UKismetMathLibrary.SelectVector.ReturnValue */).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Returns nothing; A is passed by ref as an 8-byte struct, so whatever the call writes at that
    /// address lands in the caller's vector, while X and Y go in as separate float parameters.
    /// </summary>
    public unsafe void Set2D(ref FVector2D A, float X, float Y)
    {
        // Invoke 'Set2D'
        IUObject inner = this.Inner;
        string functionName = "Set2D";
        // Still required by ProcessEvent's signature, but never read in this method.
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)Unsafe.AsPointer(ref A), 8, default),
            new FloatParam(new Ptr<float>(&X), default),
            new FloatParam(new Ptr<float>(&Y), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        // no return value
    }

    /// <summary>
    /// As in Set2D, the stream is passed by ref as an 8-byte struct, so a seed change made through
    /// that address is visible in the caller's FRandomStream.
    /// </summary>
    public unsafe void SetRandomStreamSeed(ref FRandomStream Stream, int NewSeed)
    {
        // Invoke 'SetRandomStreamSeed'
        IUObject inner = this.Inner;
        string functionName = "SetRandomStreamSeed";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)Unsafe.AsPointer(ref Stream), 8, default),
            new IntParam(new Ptr<int>(&NewSeed), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        // no return value
    }

    /// <summary>
    /// SignOfFloat, SignOfInteger and SignOfInteger64 differ only in the wrapper type (FloatParam,
    /// IntParam, Int64Param) and the type read back from Value.
    /// </summary>
    public unsafe float SignOfFloat(float A)
    {
        // Invoke 'SignOfFloat'
        IUObject inner = this.Inner;
        string functionName = "SignOfFloat";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new FloatParam(new Ptr<float>(&A), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<float>)(FloatParam)retVal /* UKismetMathLibrary.SignOfFloat.ReturnValue */).Value;
    }

    public unsafe int SignOfInteger(int A)
    {
        // Invoke 'SignOfInteger'
        IUObject inner = this.Inner;
        string functionName = "SignOfInteger";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new IntParam(new Ptr<int>(&A), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<int>)(IntParam)retVal /* UKismetMathLibrary.SignOfInteger.ReturnValue */).Value;
    }

    /// <summary>
    /// Int64Param keeps the full 64-bit width both for the argument and for the value read back.
    /// </summary>
    public unsafe long SignOfInteger64(long A)
    {
        // Invoke 'SignOfInteger64'
        IUObject inner = this.Inner;
        string functionName = "SignOfInteger64";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new Int64Param(new Ptr<long>(&A), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<long>)(Int64Param)retVal /* UKismetMathLibrary.SignOfInteger64.ReturnValue */).Value;
    }

    /// <summary>
    /// Single-argument float call; the result comes back through the returned FloatParam's Value.
    /// </summary>
    public unsafe float Sin(float A)
    {
        // Invoke 'Sin'
        IUObject inner = this.Inner;
        string functionName = "Sin";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new FloatParam(new Ptr<float>(&A), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<float>)(FloatParam)retVal /* UKismetMathLibrary.Sin.ReturnValue */).Value;
    }

    /// <summary>
    /// Takes an 8-byte FVector2D by value and copies a 12-byte FVector result into a local with
    /// Write.
    /// </summary>
    public unsafe FVector Spherical2DToUnitCartesian(FVector2D A)
    {
        // Invoke 'Spherical2DToUnitCartesian'
        IUObject inner = this.Inner;
        string functionName = "Spherical2DToUnitCartesian";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new StructParam((nint)(&A), 8, default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        FVector ReturnValue;
        ((StructParam)retVal /* UKismetMathLibrary.Spherical2DToUnitCartesian.ReturnValue */).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Shares the single-float pattern of Sin; no range check is done on the C# side, so a negative
    /// input is passed to the engine as it is.
    /// </summary>
    public unsafe float Sqrt(float A)
    {
        // Invoke 'Sqrt'
        IUObject inner = this.Inner;
        string functionName = "Sqrt";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new FloatParam(new Ptr<float>(&A), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<float>)(FloatParam)retVal /* UKismetMathLibrary.Sqrt.ReturnValue */).Value;
    }

    /// <summary>
    /// Same single-float pattern as Sqrt, differing only in the function name passed to
    /// ProcessEvent.
    /// </summary>
    public unsafe float Square(float A)
    {
        // Invoke 'Square'
        IUObject inner = this.Inner;
        string functionName = "Square";
        IFunctionParam? retVal;
        // params
        List<IFunctionParam> functionParams = [
            new FloatParam(new Ptr<float>(&A), default)
        ];
        // call
        inner.ProcessEvent(functionName, functionParams, out retVal);
        // retVal
        return ((FunctionParamCopyable<float>)(FloatParam)retVal /* UKismetMathLibrary.Square.ReturnValue */).Value;
    }
}
