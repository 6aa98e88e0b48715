/*
 * Wraps the engine's UKismetMathLibrary "Break" functions, which split a struct into its component
 * values. Each method builds an ordered list of parameter descriptors that point directly at the
 * method's arguments, then calls ProcessEvent on the wrapped object Inner using the function's
 * name. Results reach the caller only through the ref arguments, which the engine fills via those
 * pointers. The methods share nothing but Inner, so they can be called in any order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS9248  // for ref readonly parameters

namespace UE.Toolkit.P3RTypes;

/// <summary>Pre-generated wrapper for UKismetMathLibrary.</summary>
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{    
    /// <summary>
    /// InDateTime is passed by value, so its descriptor points at this method's own copy and the
    /// caller's struct is never touched. The descriptor list has eight entries: the 8-byte date
    /// first, then seven int pointers from Year down to Millisecond.
    /// </summary>
    public unsafe void BreakDateTime(FDateTime InDateTime, ref int Year, ref int Month, ref int Day, ref int Hour, ref int Minute, ref int Second, ref int Millisecond)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakDateTime";
        IFunctionParam? __returnParam;
        // The descriptors carry no parameter names, so their order is the only thing pairing them
        // with the engine function's parameters, and the capacity of 8 matches that count.
        List<IFunctionParam> __args = new(8)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InDateTime), 8),
            new IntParam(new((int*)Unsafe.AsPointer(ref Year))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Month))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Day))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Hour))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Minute))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Second))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Millisecond)))
        };
        // Once this call returns, each ref int holds whatever the engine wrote through its
        // pointer.
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// InFrameRate is taken by ref, so the descriptor points at the caller's own storage rather
    /// than at a copy. Its 8 bytes are the two int32 fields that are then read back out as
    /// Numerator and Denominator.
    /// </summary>
    public unsafe void BreakFrameRate(ref FFrameRate InFrameRate, ref int Numerator, ref int Denominator)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakFrameRate";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(3)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InFrameRate), 8),
            new IntParam(new((int*)Unsafe.AsPointer(ref Numerator))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Denominator)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// The sizes add up exactly: a 4-byte frame number plus a 4-byte float subframe plus an 8-byte
    /// rate gives the 16 bytes of InFrameTime. Frame and FrameRate are therefore filled as whole
    /// structs, and only SubFrame is a plain float.
    /// </summary>
    public unsafe void BreakQualifiedFrameTime(ref FQualifiedFrameTime InFrameTime, ref FFrameNumber Frame, ref FFrameRate FrameRate, ref float SubFrame)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakQualifiedFrameTime";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(4)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InFrameTime), 16),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Frame), 4),
            new StructParam((IntPtr)Unsafe.AsPointer(ref FrameRate), 8),
            new FloatParam(new((float*)Unsafe.AsPointer(ref SubFrame)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// The 8-byte stream holds two int32 values, but only one int output, InitialSeed, is requested
    /// here.
    /// </summary>
    public unsafe void BreakRandomStream(ref FRandomStream InRandomStream, ref int InitialSeed)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakRandomStream";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(2)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InRandomStream), 8),
            new IntParam(new((int*)Unsafe.AsPointer(ref InitialSeed)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// The 12 bytes are three 4-byte floats. The outputs follow the function's parameter order,
    /// Roll, Pitch, Yaw, which is not the order of the fields inside the struct.
    /// </summary>
    public unsafe void BreakRotator(FRotator InRot, ref float Roll, ref float Pitch, ref float Yaw)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakRotator";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(4)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InRot), 12),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Roll))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Pitch))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Yaw)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// All four entries are 12-byte structs. X, Y and Z each receive a full vector written into the
    /// caller's variable, not individual floats.
    /// </summary>
    public unsafe void BreakRotIntoAxes(ref FRotator InRot, ref FVector X, ref FVector Y, ref FVector Z)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakRotIntoAxes";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(4)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InRot), 12),
            new StructParam((IntPtr)Unsafe.AsPointer(ref X), 12),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Y), 12),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Z), 12)
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// FTimespan is an 8-byte tick count passed by value, so only the copy is read. The outputs are
    /// five ints, ending in Milliseconds.
    /// </summary>
    public unsafe void BreakTimespan(FTimespan InTimespan, ref int Days, ref int Hours, ref int Minutes, ref int Seconds, ref int Milliseconds)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakTimespan";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(6)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InTimespan), 8),
            new IntParam(new((int*)Unsafe.AsPointer(ref Days))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Hours))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Minutes))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Seconds))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Milliseconds)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// Its layout is identical to BreakTimespan, five ints after an 8-byte span. Only the function
    /// name and the meaning of the last int, FractionNano, differ, so the two methods must not
    /// share one name.
    /// </summary>
    public unsafe void BreakTimespan2(FTimespan InTimespan, ref int Days, ref int Hours, ref int Minutes, ref int Seconds, ref int FractionNano)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakTimespan2";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(6)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InTimespan), 8),
            new IntParam(new((int*)Unsafe.AsPointer(ref Days))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Hours))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Minutes))),
            new IntParam(new((int*)Unsafe.AsPointer(ref Seconds))),
            new IntParam(new((int*)Unsafe.AsPointer(ref FractionNano)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// The 48-byte size tells the engine how much of the caller's transform to read. If it did not
    /// match the engine's FTransform layout, the call would read the wrong memory.
    /// </summary>
    public unsafe void BreakTransform(ref FTransform InTransform, ref FVector Location, ref FRotator Rotation, ref FVector Scale)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakTransform";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(4)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InTransform), 48),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Location), 12),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Rotation), 12),
            new StructParam((IntPtr)Unsafe.AsPointer(ref Scale), 12)
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// InVec is a by-value copy of three 4-byte floats, which is 12 bytes, split into the X, Y and
    /// Z outputs.
    /// </summary>
    public unsafe void BreakVector(FVector InVec, ref float X, ref float Y, ref float Z)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakVector";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(4)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InVec), 12),
            new FloatParam(new((float*)Unsafe.AsPointer(ref X))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Y))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Z)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// Two 4-byte floats make up the 8-byte InVec, giving one output each for X and Y.
    /// </summary>
    public unsafe void BreakVector2D(FVector2D InVec, ref float X, ref float Y)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakVector2D";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(3)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InVec), 8),
            new FloatParam(new((float*)Unsafe.AsPointer(ref X))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Y)))
        };
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }

    /// <summary>
    /// The 16 bytes of InVec are four floats, read back as X, Y, Z and W. The struct is passed by
    /// ref, so no copy is made.
    /// </summary>
    public unsafe void BreakVector4(ref FVector4 InVec, ref float X, ref float Y, ref float Z, ref float W)
    {
        IUObject thisObj = Inner;
        var __funcName = "BreakVector4";
        IFunctionParam? __returnParam;
        List<IFunctionParam> __args = new(5)
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref InVec), 16),
            new FloatParam(new((float*)Unsafe.AsPointer(ref X))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Y))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref Z))),
            new FloatParam(new((float*)Unsafe.AsPointer(ref W)))
        };
        // This call is the method's last step. Nothing is read after it, so only the ref arguments
        // carry the results back to the caller.
        thisObj.ProcessEvent(__funcName, __args, out __returnParam);
    }
}
