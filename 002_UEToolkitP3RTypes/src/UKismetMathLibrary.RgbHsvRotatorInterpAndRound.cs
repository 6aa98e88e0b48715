/*
 * These members forward calls to engine functions by name instead of computing anything in C#.
 * Each one builds a list of parameter descriptors that hold addresses of its arguments or of the
 * caller's ref variables, then passes the function name and that list to Inner.ProcessEvent.
 * Afterwards, any return value is read back from the descriptor that comes out of the call.
 * Arguments taken by value point at the method's own parameter copies, while ref arguments point
 * at the caller's variables, so nothing is copied back by hand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr> {

    /// <summary>
    /// Interpolate between A and B, applying an ease in/out function.  Exp controls the degree of the curve.
    /// </summary>
    public unsafe FRotator REase(FRotator A, FRotator B, float Alpha, bool bShortestPath, EEasingFunc EasingFunc, float BlendExp, int Steps) {
        // The string is the only link to the engine function; the descriptors below follow the
        // same order as the method's parameters.
        var FunctionName = "REase";
        IFunctionParam returnParams;
        // Each descriptor stores an address, not a value, so these pointers are only valid while
        // this method is running; that is why the call and the read-back both happen before
        // return. EasingFunc is passed through a byte pointer, so the descriptor sees one byte at
        // the enum's address.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&A), sizeof(FRotator), null), new StructParam(new IntPtr(&B), sizeof(FRotator), null), new FloatParam(new Ptr<float>(&Alpha), null), new BoolParam(new Ptr<bool>(&bShortestPath), 255, null), new ByteParam(new Ptr<byte>((byte*)&EasingFunc), null), new FloatParam(new Ptr<float>(&BlendExp), null), new IntParam(new Ptr<int>(&Steps), null)];
        // ReturnValue starts zeroed, and the returned descriptor is cast to StructParam and
        // written into its address; if the descriptor is of another type, the cast throws
        // InvalidCastException.
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FRotator);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        // The FRotator is returned by value, so the caller gets its own copy of what was written
        // into the local.
        return ReturnValue;
    }

    /// <summary>
    /// Reset float spring to default state.
    /// </summary>
    public unsafe void ResetFloatSpringState(ref FFloatSpringState SpringState) {
        var FunctionName = "ResetFloatSpringState";
        IFunctionParam returnParams;
        // Unsafe.AsPointer yields the address of the caller's own variable, so anything written
        // there during ProcessEvent shows up in SpringState directly. The returned descriptor is
        // ignored because there is no result to read.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(Unsafe.AsPointer(ref SpringState)), sizeof(FFloatSpringState), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
    }

    /// <summary>
    /// Reset random stream to current seed.
    /// </summary>
    public unsafe void ResetRandomStream(ref FRandomStream Stream) {
        var FunctionName = "ResetRandomStream";
        IFunctionParam returnParams;
        // The stream is passed by address for the same reason as the spring state: any change made
        // during the call lands in the caller's FRandomStream.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(Unsafe.AsPointer(ref Stream)), sizeof(FRandomStream), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
    }

    /// <summary>
    /// Reset vector spring to default state.
    /// </summary>
    public unsafe void ResetVectorSpringState(ref FVectorSpringState SpringState) {
        var FunctionName = "ResetVectorSpringState";
        IFunctionParam returnParams;
        // This follows the same by-address pattern as ResetFloatSpringState, with
        // sizeof(FVectorSpringState) as the byte count.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(Unsafe.AsPointer(ref SpringState)), sizeof(FVectorSpringState), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
    }

    /// <summary>
    /// Converts a linear RGB color to an HSV color
    /// </summary>
    public unsafe FLinearColor RGBLinearToHSV(FLinearColor RGB) {
        var FunctionName = "RGBLinearToHSV";
        IFunctionParam returnParams;
        // RGB points at this method's copy, so the caller's color is never touched. The result is
        // read back as a struct of the same type and size.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&RGB), sizeof(FLinearColor), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FLinearColor);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Converts an RGB color to an HSV color.
    /// </summary>
    public unsafe void RGBToHSV(FLinearColor InColor, ref float H, ref float S, ref float V, ref float A) {
        var FunctionName = "RGBToHSV";
        IFunctionParam returnParams;
        // Only InColor is a local copy. H, S, V and A are described by the addresses of the
        // caller's floats, so those four variables are the outputs, and nothing is returned.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&InColor), sizeof(FLinearColor), null), new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref H)), null), new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref S)), null), new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref V)), null), new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref A)), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
    }

    /// <summary>
    /// Converts an R'G'B' Vector to an H'S'V' Vector where H,S,V in [0..1]
    /// </summary>
    public unsafe void RGBToHSV_Vector(FLinearColor RGB, ref FLinearColor HSV) {
        var FunctionName = "RGBToHSV_Vector";
        IFunctionParam returnParams;
        // The input is passed as a copy and the output as the address of the caller's HSV
        // variable. Both descriptors give sizeof(FLinearColor) as their length.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&RGB), sizeof(FLinearColor), null), new StructParam(new IntPtr(Unsafe.AsPointer(ref HSV)), sizeof(FLinearColor), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
    }

    /// <summary>
    /// Interpolate rotator from Current towards Target.
    /// </summary>
    public unsafe FRotator RInterpTo(FRotator Current, FRotator Target, float DeltaTime, float InterpSpeed) {
        var FunctionName = "RInterpTo";
        IFunctionParam returnParams;
        // DeltaTime and InterpSpeed are plain floats pointed at in place; the result comes back
        // the same way as in REase.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&Current), sizeof(FRotator), null), new StructParam(new IntPtr(&Target), sizeof(FRotator), null), new FloatParam(new Ptr<float>(&DeltaTime), null), new FloatParam(new Ptr<float>(&InterpSpeed), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FRotator);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Interpolate between A and B rotators at constant speed.
    /// </summary>
    public unsafe FRotator RInterpTo_Constant(FRotator Current, FRotator Target, float DeltaTime, float InterpSpeed) {
        var FunctionName = "RInterpTo_Constant";
        IFunctionParam returnParams;
        // The parameter list is the same as in RInterpTo; only the function name differs, which
        // selects the constant-speed engine function.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&Current), sizeof(FRotator), null), new StructParam(new IntPtr(&Target), sizeof(FRotator), null), new FloatParam(new Ptr<float>(&DeltaTime), null), new FloatParam(new Ptr<float>(&InterpSpeed), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FRotator);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Linearly interpolates between A and B by Alpha, which is expected to range between 0 and 1
    /// The interpolation takes the shortest path if bShortestPath is set
    /// </summary>
    public unsafe FRotator RLerp(FRotator A, FRotator B, float Alpha, bool bShortestPath) {
        var FunctionName = "RLerp";
        IFunctionParam returnParams;
        // The bool goes through BoolParam with the same 255 argument used elsewhere in this class.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&A), sizeof(FRotator), null), new StructParam(new IntPtr(&B), sizeof(FRotator), null), new FloatParam(new Ptr<float>(&Alpha), null), new BoolParam(new Ptr<bool>(&bShortestPath), 255, null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FRotator);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Rotate a vector around an Axis
    /// </summary>
    public unsafe FVector RotateAngleAxis(FVector InVect, float AngleDeg, FVector Axis) {
        var FunctionName = "RotateAngleAxis";
        IFunctionParam returnParams;
        // The order here is vector, angle, then axis. RotatorFromAxisAndAngle puts the axis first,
        // so the two lists are not interchangeable.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&InVect), sizeof(FVector), null), new FloatParam(new Ptr<float>(&AngleDeg), null), new StructParam(new IntPtr(&Axis), sizeof(FVector), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FVector);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Create a rotator from an Axis and an Angle.
    /// </summary>
    public unsafe FRotator RotatorFromAxisAndAngle(FVector Axis, float Angle) {
        var FunctionName = "RotatorFromAxisAndAngle";
        IFunctionParam returnParams;
        // The axis is passed as a struct copy and the angle as a float; the resulting FRotator is
        // read back from a StructParam.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(&Axis), sizeof(FVector), null), new FloatParam(new Ptr<float>(&Angle), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams); var ReturnValue = default(FRotator);
        ((StructParam)returnParams).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>
    /// Rounds A to an integer
    /// </summary>
    public unsafe int Round(float A) {
        var FunctionName = "Round";
        IFunctionParam returnParams;
        // A scalar result does not need a local buffer like the struct-returning methods use.
        List<IFunctionParam> FunctionParams = [new FloatParam(new Ptr<float>(&A), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
        // The descriptor is cast to IntParam and then to FunctionParamCopyable<int> to reach
        // Value. Any other descriptor type makes a cast throw InvalidCastException.
        return ((FunctionParamCopyable<int>)(IntParam)returnParams).Value;
    }

    /// <summary>
    /// Rounds A to a 64-bit integer
    /// </summary>
    public unsafe long Round64(float A) {
        var FunctionName = "Round64";
        IFunctionParam returnParams;
        List<IFunctionParam> FunctionParams = [new FloatParam(new Ptr<float>(&A), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
        // The input is still a float, but the result is read through Int64Param as a long, so
        // large values are not truncated to 32 bits.
        return ((FunctionParamCopyable<long>)(Int64Param)returnParams).Value;
    }

    /// <summary>
    /// Division with safety on the division by zero
    /// </summary>
    public unsafe float SafeDivide(float A, float B) {
        var FunctionName = "SafeDivide";
        IFunctionParam returnParams;
        // Both operands are passed by address of this method's copies. Any handling of B equal to
        // zero happens in the engine function, not here.
        List<IFunctionParam> FunctionParams = [new FloatParam(new Ptr<float>(&A), null), new FloatParam(new Ptr<float>(&B), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
        // The float result is read through the FloatParam cast chain in the same way as Round.
        return ((FunctionParamCopyable<float>)(FloatParam)returnParams).Value;
    }

    /// <summary>
    /// Set random stream seed from a seed.
    /// </summary>
    public unsafe void SeedRandomStream(ref FRandomStream Stream) {
        var FunctionName = "SeedRandomStream";
        IFunctionParam returnParams;
        // The caller's stream is passed by address, so any change made during the call reaches the
        // caller's variable.
        List<IFunctionParam> FunctionParams = [new StructParam(new IntPtr(Unsafe.AsPointer(ref Stream)), sizeof(FRandomStream), null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
    }

    /// <summary>
    /// Returns A if bSelectA is true, otherwise B; returns null when the result is no class.
    /// </summary>
    public unsafe UClass? SelectClass(UClass? A, UClass? B, bool bSelectA) {
        // A null class becomes a zero pointer, so the engine sees no object; otherwise the
        // wrapper's inner pointer is passed.
        nint A_Ptr = A != null ? A.Inner.Ptr : IntPtr.Zero;
        nint B_Ptr = B != null ? B.Inner.Ptr : IntPtr.Zero;
        var FunctionName = "SelectClass";
        IFunctionParam returnParams;
        // The descriptors point at the local pointer copies A_Ptr and B_Ptr, not at the wrappers
        // themselves.
        List<IFunctionParam> FunctionParams = [new ObjectParam(new Ptr<nint>(&A_Ptr), null), new ObjectParam(new Ptr<nint>(&B_Ptr), null), new BoolParam(new Ptr<bool>(&bSelectA), 255, null)];
        Inner.ProcessEvent(FunctionName, FunctionParams, out returnParams);
        // A zero result maps back to null instead of a wrapper around no object. Otherwise the
        // same pointer is read again and turned into a UObject by the factory, then wrapped in a
        // new UClass.
        if (((FunctionParamCopyable<nint>)(ObjectParam)returnParams).Value == IntPtr.Zero)
            return null;
        else return new UClass(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(ObjectParam)returnParams).Value), true);
    }
}
