/*
 * Exposes a set of math-library functions (date and time-span parts, vector extremes, point
 * distances, reflection, rotation and two constants) as typed C# methods that each forward to
 * Inner.ProcessEvent by function name. Each method takes the address of its own argument copies
 * and wraps them as StructParam or FloatParam with a byte size (8 for FTimespan, FDateTime and
 * FVector2D, 12 for FVector and FRotator), passing them in the same order as its parameters. The
 * out value is then cast to IntParam or FloatParam and its Value returned, or, for struct results,
 * cast to StructParam and copied into a local. No state is kept between calls apart from Inner.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// A is a by-value copy on this method's stack, so the pointer handed over refers to that copy
    /// and stays valid only until the method returns; 8 is the byte size given for FTimespan.
    /// </summary>
    public unsafe int GetHours(FTimespan A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetHours", [new StructParam((nint)(&A), 8, null)], out returnValue);
        // If the returned parameter is not an IntParam, this cast throws InvalidCastException
        // instead of returning a value.
        return ((IntParam)returnValue).Value;
    }

    public unsafe float GetMax2D(FVector2D A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMax2D", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    /// <summary>
    /// FVector arguments are passed with a size of 12 bytes, while FVector2D arguments use 8.
    /// </summary>
    public unsafe float GetMaxElement(FVector A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMaxElement", [new StructParam((nint)(&A), 12, null)], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    public unsafe int GetMillisecond(FDateTime A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMillisecond", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    public unsafe int GetMilliseconds(FTimespan A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMilliseconds", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    public unsafe float GetMin2D(FVector2D A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMin2D", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    public unsafe float GetMinElement(FVector A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMinElement", [new StructParam((nint)(&A), 12, null)], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    public unsafe int GetMinute(FDateTime A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMinute", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    public unsafe int GetMinutes(FTimespan A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMinutes", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    public unsafe int GetMonth(FDateTime A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetMonth", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// The function takes no arguments, so an empty parameter list is passed, and the constant
    /// comes back in the returned FloatParam.
    /// </summary>
    public float GetPI()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetPI", [], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    /// <summary>
    /// All three vectors are passed in parameter order, each sized 12 bytes. Swapping the arguments
    /// changes which vector is read as the point and which as the line.
    /// </summary>
    public unsafe float GetPointDistanceToLine(FVector Point, FVector LineOrigin, FVector LineDirection)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetPointDistanceToLine", [new StructParam((nint)(&Point), 12, null), new StructParam((nint)(&LineOrigin), 12, null), new StructParam((nint)(&LineDirection), 12, null)], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    public unsafe float GetPointDistanceToSegment(FVector Point, FVector SegmentStart, FVector SegmentEnd)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetPointDistanceToSegment", [new StructParam((nint)(&Point), 12, null), new StructParam((nint)(&SegmentStart), 12, null), new StructParam((nint)(&SegmentEnd), 12, null)], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    public unsafe FVector GetReflectionVector(FVector Direction, FVector SurfaceNormal)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetReflectionVector", [new StructParam((nint)(&Direction), 12, null), new StructParam((nint)(&SurfaceNormal), 12, null)], out returnValue);
        // Write fills this local by copying the struct result to its address. The local has no
        // other assignment before it is returned.
        FVector _returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)returnValue).Write((nint)(&_returnValue));
        return _returnValue;
    }

    public unsafe FVector GetRightVector(FRotator InRot)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetRightVector", [new StructParam((nint)(&InRot), 12, null)], out returnValue);
        FVector _returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)returnValue).Write((nint)(&_returnValue));
        return _returnValue;
    }

    public unsafe FVector2D GetRotated2D(FVector2D A, float AngleDeg)
    {
        IFunctionParam returnValue;
        // AngleDeg is a plain float, so it goes in as a FloatParam over a pointer to its own copy
        // rather than as a StructParam.
        Inner.ProcessEvent("GetRotated2D", [new StructParam((nint)(&A), 8, null), new FloatParam(new Ptr<float>(&AngleDeg), null)], out returnValue);
        FVector2D _returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)returnValue).Write((nint)(&_returnValue));
        return _returnValue;
    }

    public unsafe int GetSecond(FDateTime A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetSecond", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    public unsafe int GetSeconds(FTimespan A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetSeconds", [new StructParam((nint)(&A), 8, null)], out returnValue);
        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// Every argument is by reference, and Unsafe.AsPointer gives ProcessEvent the caller's own
    /// storage instead of a copy. Values written through the two float pointers therefore land in
    /// OutSlopePitchDegreeAngle and OutSlopeRollDegreeAngle. The out returnValue is ignored because
    /// the method returns nothing.
    /// </summary>
    public unsafe void GetSlopeDegreeAngles(ref FVector MyRightYAxis, ref FVector FloorNormal, ref FVector UpVector, ref float OutSlopePitchDegreeAngle, ref float OutSlopeRollDegreeAngle)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetSlopeDegreeAngles", [new StructParam((nint)Unsafe.AsPointer(ref MyRightYAxis), 12, null), new StructParam((nint)Unsafe.AsPointer(ref FloorNormal), 12, null), new StructParam((nint)Unsafe.AsPointer(ref UpVector), 12, null), new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutSlopePitchDegreeAngle)), null), new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutSlopeRollDegreeAngle)), null)], out returnValue);
    }

    public float GetTAU()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetTAU", [], out returnValue);
        return ((FloatParam)returnValue).Value;
    }

    /// <summary>
    /// An 8-byte FDateTime goes in, and the FTimespan result is copied out through
    /// StructParam.Write, the same way as in GetReflectionVector.
    /// </summary>
    public unsafe FTimespan GetTimeOfDay(FDateTime A)
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("GetTimeOfDay", [new StructParam((nint)(&A), 8, null)], out returnValue);
        FTimespan _returnValue;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)returnValue).Write((nint)(&_returnValue));
        return _returnValue;
    }
}
