/*
 * Each method calls one function, named by a string, on the object held in Inner, and returns the
 * struct it produces. It packs the arguments into a fixed-size list of IFunctionParam wrappers
 * that hold raw pointers to those arguments, and hands that list and the name to ProcessEvent. It
 * then casts the returned parameter to StructParam and has it Write into a local struct, which is
 * returned by value. The list's slot order is the argument order. The pointers refer to this
 * method's own parameters or to the caller's ref variables, so the list is only meaningful while
 * the method runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Slot 0 holds Frame with a count of 4, slot 1 holds FrameRate with 8, and slot 2 wraps
    /// SubFrame as a float. Counts stay the same per struct type throughout: every FVector and
    /// FRotator uses 12 and every FTransform uses 48.
    /// </summary>
    public unsafe FQualifiedFrameTime MakeQualifiedFrameTime(FFrameNumber Frame, FFrameRate FrameRate, float SubFrame)
    {
        IUObject inner = Inner;
        string __funcName = "MakeQualifiedFrameTime";
        int numParams = 3;
    List<IFunctionParam> __params = new(numParams);
    // SetCount raises Count to numParams, filling it with null entries. Without it the list stays
    // empty, AsSpan returns a zero-length span, and the first indexed store throws
    // IndexOutOfRangeException.
    CollectionsMarshal.SetCount(__params, numParams);
    // The span views the list's backing array, so stores through it land directly in __params. The
    // list must not be resized before ProcessEvent, or the span would point at an abandoned array.
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    // The index starts at 0 and is bumped after every slot but the last, so with three parameters
    // it takes the values 0, 1 and 2.
    int __params_Index = 0;

        // &Frame is the address of this method's own copy of the by-value argument, a stack local,
        // so no fixed statement is needed.
        __params_Span[__params_Index] = new StructParam(new IntPtr(&Frame), 4);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(&FrameRate), 8);
        __params_Index++;

        // No increment follows the last store. numParams must equal the number of stores, or a
        // trailing slot stays null when the list is passed on.
        __params_Span[__params_Index] = new FloatParam(new Ptr<float>(&SubFrame));

        // ProcessEvent receives the List itself, not the span, and the span's stores are already
        // visible in it. The output comes back through the out parameter.
        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        // In C#, taking &__resultValue counts as definite assignment, so this local can be
        // returned after Write fills it. The cast below throws InvalidCastException if __result is
        // any other IFunctionParam type, and throws NullReferenceException on Write if it is null.
        FQualifiedFrameTime __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// This is the same pattern with a single IntParam input. The output is still read as a
    /// StructParam, because the wrapper kind follows each value's type rather than the call.
    /// </summary>
    public unsafe FRandomStream MakeRandomStream(int InitialSeed)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRandomStream";
        int numParams = 1;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        // With one parameter the index never leaves 0, so no increment is written.
        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&InitialSeed));

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRandomStream __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// Both arguments are ref, so each slot points at the caller's variable rather than at a copy
    /// local to this method. Each FTransform is given a count of 48.
    /// </summary>
    public unsafe FTransform MakeRelativeTransform(ref FTransform A, ref FTransform RelativeTo)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRelativeTransform";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        // A ref parameter cannot be addressed with & outside a fixed block, so Unsafe.AsPointer
        // turns the reference into the pointer StructParam takes.
        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref A)), 48);
        __params_Index++;

        // RelativeTo fills slot 1. Swapping these two stores would swap the roles of A and
        // RelativeTo in the call.
        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref RelativeTo)), 48);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FTransform __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// The three vectors are taken by value and stored in the order Forward, Right, Up. Each is
    /// given a count of 12, and each pointer addresses this method's own copy.
    /// </summary>
    public unsafe FRotator MakeRotationFromAxes(FVector Forward, FVector Right, FVector Up)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotationFromAxes";
        int numParams = 3;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(&Forward), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(&Right), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(&Up), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// The slot order follows the C# parameter list: Roll is slot 0, Pitch slot 1 and Yaw slot 2.
    /// Each float is wrapped in a FloatParam over a Ptr&lt;float&gt;, not a StructParam.
    /// </summary>
    public unsafe FRotator MakeRotator(float Roll, float Pitch, float Yaw)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotator";
        int numParams = 3;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        // Reordering the parameters in the signature without reordering these stores would feed
        // Roll into a different slot than the callers expect.
        __params_Span[__params_Index] = new FloatParam(new Ptr<float>(&Roll));
        __params_Index++;

        __params_Span[__params_Index] = new FloatParam(new Ptr<float>(&Pitch));
        __params_Index++;

        __params_Span[__params_Index] = new FloatParam(new Ptr<float>(&Yaw));

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// This single ref vector is passed with a count of 12, so the index stays at 0.
    /// </summary>
    public unsafe FRotator MakeRotFromX(ref FVector X)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromX";
        int numParams = 1;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref X)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// The letter order in each MakeRotFrom name matches the slot order. Here X fills slot 0 and Y
    /// fills slot 1.
    /// </summary>
    public unsafe FRotator MakeRotFromXY(ref FVector X, ref FVector Y)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromXY";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref X)), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Y)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// This follows the same shape as MakeRotFromXY, with Z in slot 1 in place of Y.
    /// </summary>
    public unsafe FRotator MakeRotFromXZ(ref FVector X, ref FVector Z)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromXZ";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref X)), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Z)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// This single-slot variant takes only Y, in slot 0.
    /// </summary>
    public unsafe FRotator MakeRotFromY(ref FVector Y)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromY";
        int numParams = 1;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Y)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// This is the mirror of MakeRotFromXY: Y fills slot 0 and X fills slot 1. The two methods
    /// differ only in slot order and in the name string.
    /// </summary>
    public unsafe FRotator MakeRotFromYX(ref FVector Y, ref FVector X)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromYX";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Y)), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref X)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// Y fills slot 0 and Z fills slot 1, both with a count of 12.
    /// </summary>
    public unsafe FRotator MakeRotFromYZ(ref FVector Y, ref FVector Z)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromYZ";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Y)), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Z)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// This single-slot variant takes only Z, in slot 0.
    /// </summary>
    public unsafe FRotator MakeRotFromZ(ref FVector Z)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromZ";
        int numParams = 1;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Z)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// Z fills slot 0 and X fills slot 1. This mirrors MakeRotFromXZ.
    /// </summary>
    public unsafe FRotator MakeRotFromZX(ref FVector Z, ref FVector X)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromZX";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Z)), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref X)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// Z fills slot 0 and Y fills slot 1. This mirrors MakeRotFromYZ.
    /// </summary>
    public unsafe FRotator MakeRotFromZY(ref FVector Z, ref FVector Y)
    {
        IUObject inner = Inner;
        string __funcName = "MakeRotFromZY";
        int numParams = 2;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Z)), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(Unsafe.AsPointer(ref Y)), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FRotator __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// Five int slots are filled in the order Days, Hours, Minutes, Seconds, Milliseconds, and the
    /// index reaches 4. No range check happens here, so for example Hours = 25 or Minutes = -5 is
    /// passed through unchanged.
    /// </summary>
    public unsafe FTimespan MakeTimespan(int Days, int Hours, int Minutes, int Seconds, int Milliseconds)
    {
        IUObject inner = Inner;
        string __funcName = "MakeTimespan";
        int numParams = 5;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        // Each IntParam points at this method's by-value copy, so the caller's variables are not
        // addressed.
        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Days));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Hours));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Minutes));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Seconds));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Milliseconds));

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FTimespan __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// The layout matches MakeTimespan except that the last slot points at FractionNano instead of
    /// Milliseconds. The two methods differ only in that argument and in the name string.
    /// </summary>
    public unsafe FTimespan MakeTimespan2(int Days, int Hours, int Minutes, int Seconds, int FractionNano)
    {
        IUObject inner = Inner;
        string __funcName = "MakeTimespan2";
        int numParams = 5;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Days));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Hours));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Minutes));
        __params_Index++;

        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&Seconds));
        __params_Index++;

        // FractionNano is still a plain int here, so it goes into slot 4 exactly like Milliseconds
        // does in MakeTimespan.
        __params_Span[__params_Index] = new IntParam(new Ptr<int>(&FractionNano));

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        FTimespan __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }

    /// <summary>
    /// Location and Scale are FVector values and Rotation is an FRotator, and all three are given a
    /// count of 12. They are taken by value, so the pointers address this method's copies.
    /// </summary>
    public unsafe FTransform MakeTransform(FVector Location, FRotator Rotation, FVector Scale)
    {
        IUObject inner = Inner;
        string __funcName = "MakeTransform";
        int numParams = 3;
    List<IFunctionParam> __params = new(numParams);
    CollectionsMarshal.SetCount(__params, numParams);
    Span<IFunctionParam> __params_Span = CollectionsMarshal.AsSpan(__params);
    int __params_Index = 0;

        __params_Span[__params_Index] = new StructParam(new IntPtr(&Location), 12);
        __params_Index++;

        // Rotation is wrapped as a StructParam like the vectors. Only float and int values get
        // their own wrapper types in this file.
        __params_Span[__params_Index] = new StructParam(new IntPtr(&Rotation), 12);
        __params_Index++;

        __params_Span[__params_Index] = new StructParam(new IntPtr(&Scale), 12);

        inner.ProcessEvent(__funcName, __params, out IFunctionParam __result);


        // The FTransform output is filled by Write through its address, in the same way as every
        // other method here.
        FTransform __resultValue;

        ((StructParam)__result).Write(new IntPtr(&__resultValue));

        return __resultValue;
    }
}
