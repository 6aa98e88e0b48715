/*
 * Exposes a set of named functions as typed C# methods, each forwarding its call through Inner's
 * ProcessEvent with a constant name string. Every method builds a List<IFunctionParam> with one
 * slot per argument, filled in declaration order, where each slot holds a raw pointer to the
 * argument's storage and, for structs, a byte size. After ProcessEvent, the single out parameter
 * is cast to the kind the method expects. Struct results are copied into a local through
 * StructParam.Write, while float and bool results are read from Value. The methods share no state
 * besides Inner, and the pointers in the list stay valid only until the method returns.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Takes one 16-byte struct argument and returns a different struct type, so the size passed
    /// here describes the input only, not the FColor that Write later fills.
    /// </summary>
    public unsafe FColor LinearColor_ToRGBE(FLinearColor InLinearColor)
    {
        // Inner is read once into a local, and the whole call, including reading the result, goes
        // through that one reference.
        var inner = Inner;
        const string funcName = "LinearColor_ToRGBE";

        IFunctionParam funcParam;
        FColor __returnValue;
        // Capacity alone leaves Count at zero; SetCount creates the slot so the span from AsSpan
        // covers it, otherwise indexing the empty span would throw IndexOutOfRangeException.
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        // The pointer targets this method's own copy of InLinearColor on the stack, so the list
        // and its params must not be kept or used after the method returns.
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&InLinearColor), 16);

        // __returnValue has no value until Write fills it through its address; if the returned
        // param is not a StructParam, the cast throws InvalidCastException instead.
        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    public unsafe FLinearColor LinearColor_Transparent()
    {
        var inner = Inner;
        const string funcName = "LinearColor_Transparent";

        IFunctionParam funcParam;
        FLinearColor __returnValue;
        // With no arguments the list stays empty, and SetCount/AsSpan are skipped; the name string
        // alone selects what ProcessEvent runs.
        var funcParams = new List<IFunctionParam>(0);
        

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    public unsafe FLinearColor LinearColor_White()
    {
        var inner = Inner;
        const string funcName = "LinearColor_White";

        IFunctionParam funcParam;
        FLinearColor __returnValue;
        var funcParams = new List<IFunctionParam>(0);
        

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Same zero-argument shape as LinearColor_Transparent and LinearColor_White; only the name
    /// string differs, so the colour returned depends entirely on that name.
    /// </summary>
    public unsafe FLinearColor LinearColor_Yellow()
    {
        var inner = Inner;
        const string funcName = "LinearColor_Yellow";

        IFunctionParam funcParam;
        FLinearColor __returnValue;
        var funcParams = new List<IFunctionParam>(0);
        

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Three slots filled by position: A at index 0, B at 1 and Alpha at 2, so the order here is
    /// the order the call receives them.
    /// </summary>
    public unsafe FLinearColor LinearColorLerp(FLinearColor A, FLinearColor B, float Alpha)
    {
        var inner = Inner;
        const string funcName = "LinearColorLerp";

        IFunctionParam funcParam;
        FLinearColor __returnValue;
        var funcParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(funcParams, 3);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&A), 16);
// Each increment moves to the next slot; dropping one would overwrite the previous slot and leave
// the last slot null.
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&B), 16);
__paramIndex++;
        // Alpha goes in as a FloatParam wrapping a float pointer, with no size argument, unlike
        // the struct slots before it.
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&Alpha));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Identical slot layout to LinearColorLerp (A, B, Alpha at 0..2); only the name differs, so
    /// how the two colours are blended is decided by the function that name reaches.
    /// </summary>
    public unsafe FLinearColor LinearColorLerpUsingHSV(FLinearColor A, FLinearColor B, float Alpha)
    {
        var inner = Inner;
        const string funcName = "LinearColorLerpUsingHSV";

        IFunctionParam funcParam;
        FLinearColor __returnValue;
        var funcParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(funcParams, 3);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&A), 16);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&B), 16);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&Alpha));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// All five arguments are ref, and Unsafe.AsPointer passes the caller's own variables, so
    /// anything written through these pointers lands in the caller's T and Intersection. The result
    /// is not copied through Write but read as BoolParam.Value; T sits at slot 3 and Intersection
    /// at slot 4.
    /// </summary>
    public unsafe bool LinePlaneIntersection(ref FVector LineStart, ref FVector LineEnd, ref FPlane APlane, ref float T, ref FVector Intersection)
    {
        var inner = Inner;
        const string funcName = "LinePlaneIntersection";

        IFunctionParam funcParam;
        var funcParams = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(funcParams, 5);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref LineStart)), 12);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref LineEnd)), 12);
__paramIndex++;
        // The byte size travels with each pointer, 16 for the plane and 12 for the vectors; if a
        // struct's layout changes, the matching number here has to change with it.
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref APlane)), 16);
__paramIndex++;
        // Unsafe.AsPointer returns void*, so it is cast to float* to build the FloatParam that
        // wraps T.
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref T)));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref Intersection)), 12);
        // Intersection fills slot 4, the last of the five set by SetCount, so the list has no null
        // entries when it is passed on.
        inner.ProcessEvent(funcName, funcParams, out funcParam);
        return ((FunctionParam.BoolParam)funcParam).Value;
    }
    /// <summary>
    /// Mixes both passing styles: LineStart, LineEnd, T and Intersection point at the caller's
    /// variables, while PlaneOrigin and PlaneNormal point at this method's copies. The six slots
    /// run 0..5 in declaration order.
    /// </summary>
    public unsafe bool LinePlaneIntersection_OriginNormal(ref FVector LineStart, ref FVector LineEnd, FVector PlaneOrigin, FVector PlaneNormal, ref float T, ref FVector Intersection)
    {
        var inner = Inner;
        const string funcName = "LinePlaneIntersection_OriginNormal";

        IFunctionParam funcParam;
        var funcParams = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(funcParams, 6);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref LineStart)), 12);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref LineEnd)), 12);
__paramIndex++;
        // PlaneOrigin and PlaneNormal are by-value copies, so anything written through these two
        // pointers never reaches the caller.
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&PlaneOrigin), 12);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&PlaneNormal), 12);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new((float*)Unsafe.AsPointer(ref T)));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref Intersection)), 12);
        inner.ProcessEvent(funcName, funcParams, out funcParam);
        return ((FunctionParam.BoolParam)funcParam).Value;
    }
    /// <summary>
    /// A fills slot 0 and Base slot 1; swapping them changes which value is treated as the base.
    /// The float result is read directly from FloatParam.Value.
    /// </summary>
    public unsafe float Log(float A, float Base)
    {
        var inner = Inner;
        const string funcName = "Log";

        IFunctionParam funcParam;
        float __returnValue;
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&A));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&Base));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        __returnValue = ((FunctionParam.FloatParam)funcParam).Value;
        return __returnValue;
    }
    /// <summary>
    /// Single float slot; the result comes back as a FloatParam, so a different returned kind makes
    /// the cast throw.
    /// </summary>
    public unsafe float Loge(float A)
    {
        var inner = Inner;
        const string funcName = "Loge";

        IFunctionParam funcParam;
        float __returnValue;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&A));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        __returnValue = ((FunctionParam.FloatParam)funcParam).Value;
        return __returnValue;
    }
    /// <summary>
    /// Two 12-byte vector slots, Min then Max; nothing here checks that Min is below Max, and the
    /// FBox result is copied out through Write.
    /// </summary>
    public unsafe FBox MakeBox(FVector Min, FVector Max)
    {
        var inner = Inner;
        const string funcName = "MakeBox";

        IFunctionParam funcParam;
        FBox __returnValue;
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&Min), 12);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&Max), 12);

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Same shape as MakeBox, but the 2D vectors are passed with a size of 8 bytes each and the
    /// result is written into an FBox2D local.
    /// </summary>
    public unsafe FBox2D MakeBox2D(FVector2D Min, FVector2D Max)
    {
        var inner = Inner;
        const string funcName = "MakeBox2D";

        IFunctionParam funcParam;
        FBox2D __returnValue;
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&Min), 8);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&Max), 8);

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// The four scalar inputs fill slots 0..3 in R, G, B, A order, yet the result arrives as a
    /// StructParam and is copied into an FLinearColor.
    /// </summary>
    public unsafe FLinearColor MakeColor(float R, float G, float B, float A)
    {
        var inner = Inner;
        const string funcName = "MakeColor";

        IFunctionParam funcParam;
        FLinearColor __returnValue;
        var funcParams = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(funcParams, 4);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&R));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&G));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&B));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&A));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Seven IntParam slots, Year at index 0 through Millisecond at index 6. No range checks happen
    /// here, so a value such as Month 13 is passed on unchanged.
    /// </summary>
    public unsafe FDateTime MakeDateTime(int Year, int Month, int Day, int Hour, int Minute, int Second, int Millisecond)
    {
        var inner = Inner;
        const string funcName = "MakeDateTime";

        IFunctionParam funcParam;
        FDateTime __returnValue;
        var funcParams = new List<IFunctionParam>(7);
        CollectionsMarshal.SetCount(funcParams, 7);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Year));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Month));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Day));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Hour));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Minute));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Second));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Millisecond));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Numerator fills slot 0 and Denominator slot 1; a zero Denominator is not rejected on this
    /// side before the call.
    /// </summary>
    public unsafe FFrameRate MakeFrameRate(int Numerator, int Denominator)
    {
        var inner = Inner;
        const string funcName = "MakeFrameRate";

        IFunctionParam funcParam;
        FFrameRate __returnValue;
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Numerator));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.IntParam(new(&Denominator));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// Point and Normal are passed as 12-byte copies in that order, and the plane result is copied
    /// out through Write into an FPlane.
    /// </summary>
    public unsafe FPlane MakePlaneFromPointAndNormal(FVector Point, FVector Normal)
    {
        var inner = Inner;
        const string funcName = "MakePlaneFromPointAndNormal";

        IFunctionParam funcParam;
        FPlane __returnValue;
        var funcParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(funcParams, 2);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&Point), 12);
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.StructParam(new nint(&Normal), 12);

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        ((FunctionParam.StructParam)funcParam).Write(new(&__returnValue));
        return __returnValue;
    }
    /// <summary>
    /// The three floats fill slots 0..2 as current time, pulses per second and phase; the float
    /// result is read from FloatParam.Value rather than copied through Write.
    /// </summary>
    public unsafe float MakePulsatingValue(float InCurrentTime, float InPulsesPerSecond, float InPhase)
    {
        var inner = Inner;
        const string funcName = "MakePulsatingValue";

        IFunctionParam funcParam;
        float __returnValue;
        var funcParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(funcParams, 3);
        var __funcParams = CollectionsMarshal.AsSpan(funcParams);

        ulong __paramIndex = 0;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&InCurrentTime));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&InPulsesPerSecond));
__paramIndex++;
        __funcParams[(int)__paramIndex] = new FunctionParam.FloatParam(new(&InPhase));

        inner.ProcessEvent(funcName, funcParams, out funcParam);
        __returnValue = ((FunctionParam.FloatParam)funcParam).Value;
        return __returnValue;
    }
}
