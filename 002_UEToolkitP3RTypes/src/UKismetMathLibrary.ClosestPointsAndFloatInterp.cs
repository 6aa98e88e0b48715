/*
 * Exposes a set of named engine functions as typed C# methods that forward to the wrapped object.
 * Each method builds a positional list of IFunctionParam entries, each pointing at one argument,
 * and hands that list with the function's name to Inner.ProcessEvent. Struct arguments are tagged
 * with a byte size, and floats use a typed Ptr<float>. By-value arguments are addressed in the
 * method's own parameter slots, while ref arguments point at the caller's storage through
 * Unsafe.AsPointer. The single returned parameter is cast to the expected wrapper kind, then
 * either copied into a fresh struct or read as a value.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// Disable warnings
// CS0108: X hides inherited member Y. Use new if hiding was intended.
#pragma warning disable CS0108
// CS1591: Missing XML comment for publicly visible type or member
#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class UKismetMathLibrary
/// </summary>
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Function FindClosestPointOnLine
    /// </summary>
    public unsafe FVector FindClosestPointOnLine(FVector Point, FVector LineOrigin, FVector LineDirection)
    {
        // Point, LineOrigin and LineDirection are by-value copies, so these pointers refer to this
        // method's own parameters and a write through them never reaches the caller; each FVector
        // is described as 12 bytes.
        var __local__funcParams = new List<IFunctionParam>
        {
            new StructParam(new IntPtr(&Point), 12),
            new StructParam(new IntPtr(&LineOrigin), 12),
            new StructParam(new IntPtr(&LineDirection), 12),
        };
        // The out value carries the result as one IFunctionParam; the cast below throws
        // InvalidCastException if it is not a StructParam, and a null result makes the Write call
        // throw NullReferenceException.
        Inner.ProcessEvent("FindClosestPointOnLine", __local__funcParams, out var __return___local__funcParams);
        // Write is given the address of this zero-initialised local and whatever it fills in is
        // returned by value, so if nothing is written the caller gets a zero vector.
        var __flat__return = new FVector();
        ((StructParam) __return___local__funcParams).Write(new nint(&__flat__return));
        return __flat__return;
    }

    /// <summary>
    /// Function FindClosestPointOnSegment
    /// </summary>
    public unsafe FVector FindClosestPointOnSegment(FVector Point, FVector SegmentStart, FVector SegmentEnd)
    {
        // Same pattern as FindClosestPointOnLine: three 12-byte by-value vectors in argument
        // order, the point first, then the segment start and end.
        var __local__funcParams = new List<IFunctionParam>
        {
            new StructParam(new IntPtr(&Point), 12),
            new StructParam(new IntPtr(&SegmentStart), 12),
            new StructParam(new IntPtr(&SegmentEnd), 12),
        };
        Inner.ProcessEvent("FindClosestPointOnSegment", __local__funcParams, out var __return___local__funcParams);
        var __flat__return = new FVector();
        ((StructParam) __return___local__funcParams).Write(new nint(&__flat__return));
        return __flat__return;
    }

    /// <summary>
    /// Function FindLookAtRotation
    /// </summary>
    public unsafe FRotator FindLookAtRotation(ref FVector Start, ref FVector Target)
    {
        // Start and Target are ref arguments, so Unsafe.AsPointer yields the addresses of the
        // caller's own variables rather than of copies, and any change made through them is
        // visible to the caller.
        var __local__funcParams = new List<IFunctionParam>
        {
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Start)), 12),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Target)), 12),
        };
        Inner.ProcessEvent("FindLookAtRotation", __local__funcParams, out var __return___local__funcParams);
        // The FRotator result is read back the same way as the vector results, into a zeroed local
        // whose address is handed to Write.
        var __flat__return = new FRotator();
        ((StructParam) __return___local__funcParams).Write(new nint(&__flat__return));
        return __flat__return;
    }

    /// <summary>
    /// Function FindNearestPointsOnLineSegments
    /// </summary>
    public unsafe void FindNearestPointsOnLineSegments(FVector Segment1Start, FVector Segment1End, FVector Segment2Start, FVector Segment2End, ref FVector Segment1Point, ref FVector Segment2Point)
    {
        // Six entries: the four segment endpoints as local copies, then the two ref outputs
        // pointing at the caller's storage, giving 6 × 12 = 72 bytes described in total.
        var __local__funcParams = new List<IFunctionParam>
        {
            new StructParam(new IntPtr(&Segment1Start), 12),
            new StructParam(new IntPtr(&Segment1End), 12),
            new StructParam(new IntPtr(&Segment2Start), 12),
            new StructParam(new IntPtr(&Segment2End), 12),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Segment1Point)), 12),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Segment2Point)), 12),
        };
        // The returned parameter is discarded, so the two nearest points can reach the caller only
        // through Segment1Point and Segment2Point.
        Inner.ProcessEvent("FindNearestPointsOnLineSegments", __local__funcParams, out var _);
    }

    /// <summary>
    /// Function FInterpEaseInOut
    /// </summary>
    public unsafe float FInterpEaseInOut(float A, float B, float Alpha, float Exponent)
    {
        // Float arguments use FloatParam over a typed Ptr<float> rather than a sized StructParam,
        // and each pointer targets this method's parameter copy.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B)),
            new FloatParam(new Ptr<float>(&Alpha)),
            new FloatParam(new Ptr<float>(&Exponent)),
        };
        Inner.ProcessEvent("FInterpEaseInOut", __local__funcParams, out var __return___local__funcParams);
        // The result is read from the returned FloatParam's Value; any other param kind makes the
        // cast throw.
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FInterpTo
    /// </summary>
    public unsafe float FInterpTo(float Current, float Target, float DeltaTime, float InterpSpeed)
    {
        // Current, Target, DeltaTime and InterpSpeed go in that order; FInterpTo_Constant below
        // builds an identical list and differs only in the name sent.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&Current)),
            new FloatParam(new Ptr<float>(&Target)),
            new FloatParam(new Ptr<float>(&DeltaTime)),
            new FloatParam(new Ptr<float>(&InterpSpeed)),
        };
        Inner.ProcessEvent("FInterpTo", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FInterpTo_Constant
    /// </summary>
    public unsafe float FInterpTo_Constant(float Current, float Target, float DeltaTime, float InterpSpeed)
    {
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&Current)),
            new FloatParam(new Ptr<float>(&Target)),
            new FloatParam(new Ptr<float>(&DeltaTime)),
            new FloatParam(new Ptr<float>(&InterpSpeed)),
        };
        Inner.ProcessEvent("FInterpTo_Constant", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FixedTurn
    /// </summary>
    public unsafe float FixedTurn(float InCurrent, float InDesired, float InDeltaRate)
    {
        // Three floats in argument order: current value, desired value and delta rate.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&InCurrent)),
            new FloatParam(new Ptr<float>(&InDesired)),
            new FloatParam(new Ptr<float>(&InDeltaRate)),
        };
        Inner.ProcessEvent("FixedTurn", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FloatSpringInterp
    /// </summary>
    public unsafe float FloatSpringInterp(float Current, float Target, ref FFloatSpringState SpringState, float Stiffness, float CriticalDampingFactor, float DeltaTime, float Mass)
    {
        // Seven entries in argument order; SpringState is the only struct and the only ref
        // argument, described as 8 bytes and addressed in the caller's storage, so changes made
        // through it reach the caller's variable.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&Current)),
            new FloatParam(new Ptr<float>(&Target)),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref SpringState)), 8),
            new FloatParam(new Ptr<float>(&Stiffness)),
            new FloatParam(new Ptr<float>(&CriticalDampingFactor)),
            new FloatParam(new Ptr<float>(&DeltaTime)),
            new FloatParam(new Ptr<float>(&Mass)),
        };
        Inner.ProcessEvent("FloatSpringInterp", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FMax
    /// </summary>
    public unsafe float FMax(float A, float B)
    {
        // FMax and FMin build the same two-float list and differ only in the function name passed.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B)),
        };
        Inner.ProcessEvent("FMax", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FMin
    /// </summary>
    public unsafe float FMin(float A, float B)
    {
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&A)),
            new FloatParam(new Ptr<float>(&B)),
        };
        Inner.ProcessEvent("FMin", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FMod
    /// </summary>
    public unsafe int FMod(float Dividend, float Divisor, ref float Remainder)
    {
        // Remainder is a ref, so its address comes from Unsafe.AsPointer and is cast to float* to
        // fit Ptr<float>, while Dividend and Divisor point at local copies.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&Dividend)),
            new FloatParam(new Ptr<float>(&Divisor)),
            new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref Remainder))),
        };
        Inner.ProcessEvent("FMod", __local__funcParams, out var __return___local__funcParams);
        // Unlike the float functions around it, the result is cast to IntParam and returned as an
        // int, with the remainder delivered through the ref argument.
        return ((IntParam)__return___local__funcParams).Value;
    }

    /// <summary>
    /// Function Fraction
    /// </summary>
    public unsafe float Fraction(float A)
    {
        // A one-entry list holding only the input value.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&A)),
        };
        Inner.ProcessEvent("Fraction", __local__funcParams, out var __return___local__funcParams);
        return ((FloatParam) __return___local__funcParams).Value;
    }

    /// <summary>
    /// Function FromDays
    /// </summary>
    public unsafe FTimespan FromDays(float Days)
    {
        // A float count goes in, while the FTimespan result comes back through StructParam.Write
        // into a zeroed local.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&Days)),
        };
        Inner.ProcessEvent("FromDays", __local__funcParams, out var __return___local__funcParams);
        var __flat__return = new FTimespan();
        ((StructParam) __return___local__funcParams).Write(new nint(&__flat__return));
        return __flat__return;
    }

    /// <summary>
    /// Function FromHours
    /// </summary>
    public unsafe FTimespan FromHours(float Hours)
    {
        // Identical to FromDays except for the function name passed to ProcessEvent.
        var __local__funcParams = new List<IFunctionParam>
        {
            new FloatParam(new Ptr<float>(&Hours)),
        };
        Inner.ProcessEvent("FromHours", __local__funcParams, out var __return___local__funcParams);
        var __flat__return = new FTimespan();
        ((StructParam) __return___local__funcParams).Write(new nint(&__flat__return));
        return __flat__return;
    }
}
