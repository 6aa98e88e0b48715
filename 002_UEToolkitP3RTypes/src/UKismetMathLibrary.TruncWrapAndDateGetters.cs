using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary>
    /// Generated type for function: FromMilliseconds
    /// </summary>
    [UEFunction("FromMilliseconds", Flags = EFunctionFlags.Native | EFunctionFlags.Public | EFunctionFlags.Static)]
    [UEFunctionParam("Milliseconds", 0x60008, "FloatProperty")]
    public unsafe FTimespan FromMilliseconds (float Milliseconds)
    {
        // The float argument is passed by its stack address, so the list must be consumed by
        // ProcessEvent before this method returns; the pointer is not valid afterwards.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new FloatParam(new Ptr<float>(&Milliseconds)),
        ];
        
        // ProcessEvent resolves the engine function by this exact name; renaming the string
        // without matching the engine-side name makes the call target a different or missing
        // function.
        Inner.ProcessEvent("FromMilliseconds", ____stackAllocArgs____, out var ____outParams____);
        // The struct result is copied out of the engine's return buffer into this zero-initialised
        // local; the StructParam cast assumes the engine returns a struct-typed value here.
        var ____returnParam____ = new FTimespan();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: FromMinutes
    /// </summary>
    [UEFunction("FromMinutes", Flags = EFunctionFlags.Native | EFunctionFlags.Public | EFunctionFlags.Static)]
    [UEFunctionParam("Minutes", 0x60008, "FloatProperty")]
    public unsafe FTimespan FromMinutes (float Minutes)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new FloatParam(new Ptr<float>(&Minutes)),
        ];
        
        Inner.ProcessEvent("FromMinutes", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FTimespan();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: FromSeconds
    /// </summary>
    [UEFunction("FromSeconds", Flags = EFunctionFlags.Native | EFunctionFlags.Public | EFunctionFlags.Static)]
    [UEFunctionParam("Seconds", 0x60008, "FloatProperty")]
    public unsafe FTimespan FromSeconds (float Seconds)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new FloatParam(new Ptr<float>(&Seconds)),
        ];
        
        Inner.ProcessEvent("FromSeconds", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FTimespan();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: FTrunc
    ///  Returns Value rounded toward zero
    /// </summary>
    [UEFunctionParam("A", 0x82, "FloatProperty")]
    [UEFunctionParam("ReturnValue", 0x580, "IntProperty")]
    public unsafe int FTrunc (float A)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new FloatParam(new Ptr<float>(&A)),
        ];
        
        Inner.ProcessEvent("FTrunc", ____stackAllocArgs____, out var ____outParams____);
        return ((IntParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: FTrunc64
    ///  Returns Value rounded toward zero
    /// </summary>
    [UEFunctionParam("A", 0x82, "FloatProperty")]
    [UEFunctionParam("ReturnValue", 0x580, "Int64Property")]
    public unsafe long FTrunc64 (float A)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new FloatParam(new Ptr<float>(&A)),
        ];
        
        Inner.ProcessEvent("FTrunc64", ____stackAllocArgs____, out var ____outParams____);
        return ((Int64Param) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: FTruncVector
    ///  Returns vector with each component rounded toward zero, that is trunc()
    /// </summary>
    [UEFunctionParam("InVector", 0x82, "StructProperty", "Vector")]
    [UEFunctionParam("ReturnValue", 0x580, "StructProperty", "IntVector")]
    public unsafe FIntVector FTruncVector (ref FVector InVector)
    {
        // InVector is pinned through its ref rather than copied, so the engine reads the caller's
        // own storage; the 12 is the byte size of three float components.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (Unsafe.AsPointer(ref InVector)), 12),
        ];
        
        // FTruncVector carries no UEFunction attribute here, so only the name string and the
        // parameter attributes tie it to the engine function.
        Inner.ProcessEvent("FTruncVector", ____stackAllocArgs____, out var ____outParams____);
        // The result is an integer vector, so each float component is rounded toward zero, for
        // example (1.7, -1.7, 0.2) becomes (1, -1, 0).
        var ____returnParam____ = new FIntVector();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: FWrap
    ///  Wraps Value into [Min,Max) range (includes Min, excludes Max)
    /// </summary>
    [UEFunctionParam("Value", 0x82, "FloatProperty")]
    [UEFunctionParam("Min", 0x82, "FloatProperty")]
    [UEFunctionParam("Max", 0x82, "FloatProperty")]
    [UEFunctionParam("ReturnValue", 0x580, "FloatProperty")]
    public unsafe float FWrap (float Value, float Min, float Max)
    {
        // Arguments are listed in the same order as the UEFunctionParam attributes (Value, Min,
        // Max); the engine matches them by position, so reordering swaps their meaning.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new FloatParam(new Ptr<float>(&Value)),
            new FloatParam(new Ptr<float>(&Min)),
            new FloatParam(new Ptr<float>(&Max)),
        ];
        
        // With Min 0 and Max 360, a Value of 370 comes back as 10 and a Value of 360 as 0, since
        // Max itself is excluded.
        Inner.ProcessEvent("FWrap", ____stackAllocArgs____, out var ____outParams____);
        return ((FloatParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: GetAbs2D
    ///  Returns a vector with the absolute value of all the inputs
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "Vector2D")]
    [UEFunctionParam("ReturnValue", 0x580, "StructProperty", "Vector2D")]
    public unsafe FVector2D GetAbs2D (FVector2D A)
    {
        // A is a by-value copy on this method's stack; the 8 is two float components.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetAbs2D", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FVector2D();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: GetAbsMax2D
    ///  Returns the max of the absolute value of the inputs
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "Vector2D")]
    [UEFunctionParam("ReturnValue", 0x580, "FloatProperty")]
    public unsafe float GetAbsMax2D (FVector2D A)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetAbsMax2D", ____stackAllocArgs____, out var ____outParams____);
        return ((FloatParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: GetAxes
    ///  returns the unit axis vectors of the {A}FRotator
    ///  * @param A [const ref] The {@Rotator} you want the axis vectors of
    ///  * @param X [out] The vector pointing down {A}'s  X axis (or forward)
    ///  * @param Y [out] The vector pointing down {A}'s  Y axis (or right)
    ///  * @param Z [out] The vector pointing down {A}'s  Z axis (or up) 
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "Rotator")]
    [UEFunctionParam("X", 0x582, "StructProperty", "Vector")]
    [UEFunctionParam("Y", 0x582, "StructProperty", "Vector")]
    [UEFunctionParam("Z", 0x582, "StructProperty", "Vector")]
    public unsafe void GetAxes (FRotator A, ref FVector X, ref FVector Y, ref FVector Z)
    {
        // X, Y and Z are written in place by the engine through their pinned addresses, so their
        // prior contents are overwritten and nothing is read from the out-parameter list.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 12),
            new StructParam((nint) (Unsafe.AsPointer(ref X)), 12),
            new StructParam((nint) (Unsafe.AsPointer(ref Y)), 12),
            new StructParam((nint) (Unsafe.AsPointer(ref Z)), 12),
        ];
        
        // No result is copied back here because the three axis vectors were already filled through
        // the caller's references.
        Inner.ProcessEvent("GetAxes", ____stackAllocArgs____, out var ____outParams____);
    }

    /// <summary>
    /// Generated type for function: GetAzimuthAndElevation
    ///  Get the Azimuth and Elevation angle of a world direction, relative to a ReferenceFrame transform
    ///  @param InDirection   The world space direction we want to know angles from ReferenceFrame transform
    ///  @param ReferenceFrame The reference frame in which to evaluate the angular directions
    ///  @param Azimuth       Calculated angle [-180, 180] in radians between the ReferenceFrame.X vector (forward) and the direction vector projected onto the ReferenceFrame sphere (plane defined by ReferenceFrame X and Y vectors)
    ///  @param Elevation     Calculated angle [-90, 90] in radians between the ReferenceFrame sphere plane (plane defined by ReferenceFrame X and Y vectors) and the InDirection vector.
    ///   * @note: The InDirection vector should be normalized in order to correctly calculate the Azimuth and Elevation angles in range [-1, 1]
    ///    <A HREF="https://en.wikipedia.org/wiki/Azimuth">Wikipedia</A>
    /// </summary>
    [UEFunction("GetAzimuthAndElevation", Flags = EFunctionFlags.Native | EFunctionFlags.Public | EFunctionFlags.Static)]
    [UEFunctionParam("InDirection", 0x80, "StructProperty", "Vector")]
    [UEFunctionParam("ReferenceFrame", 0x80, "StructProperty", "Transform")]
    [UEFunctionParam("Azimuth", 0x46, "FloatProperty")]
    [UEFunctionParam("Elevation", 0x46, "FloatProperty")]
    public unsafe void GetAzimuthAndElevation (FVector InDirection, ref FTransform ReferenceFrame, ref float Azimuth, ref float Elevation)
    {
        // ReferenceFrame is passed by reference with a size of 48 bytes, and the two angle floats
        // are pinned so the engine writes the results straight into the caller's variables.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&InDirection), 12),
            new StructParam((nint) (Unsafe.AsPointer(ref ReferenceFrame)), 48),
            new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref Azimuth))),
            new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref Elevation))),
        ];
        
        // Azimuth and Elevation come back in radians, not degrees; for a normalised direction
        // straight up the frame's Z axis, Elevation is about 1.5708.
        Inner.ProcessEvent("GetAzimuthAndElevation", ____stackAllocArgs____, out var ____outParams____);
    }

    /// <summary>
    /// Generated type for function: GetDate
    ///  return the date from a DateTime struct.
    /// </summary>
    [UEFunction("GetDate", Flags = EFunctionFlags.Native | EFunctionFlags.Public | EFunctionFlags.Static)]
    [UEFunctionParam("A", 0x82, "StructProperty", "DateTime")]
    [UEFunctionParam("ReturnValue", 0x580, "StructProperty", "DateTime")]
    public unsafe FDateTime GetDate (FDateTime A)
    {
        // FDateTime and FTimespan are both passed as 8-byte values.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        // The result keeps the date and drops the time-of-day part of A.
        Inner.ProcessEvent("GetDate", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FDateTime();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: GetDay
    ///  The day part of a DateTime (between 1 and 31)
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "DateTime")]
    [UEFunctionParam("ReturnValue", 0x580, "IntProperty")]
    public unsafe int GetDay (FDateTime A)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetDay", ____stackAllocArgs____, out var ____outParams____);
        return ((IntParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: GetDayOfYear
    ///  The day of the year between 1 and 365. Note that in leap years, February 29th is day 60 and March 1st is day 61.
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "DateTime")]
    [UEFunctionParam("ReturnValue", 0x580, "IntProperty")]
    public unsafe int GetDayOfYear (FDateTime A)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        // In a leap year February 29th is day 60, so days from March onward sit one higher than in
        // a common year.
        Inner.ProcessEvent("GetDayOfYear", ____stackAllocArgs____, out var ____outParams____);
        return ((IntParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: GetDays
    ///  The whole number of days in a {@Timespan}
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "Timespan")]
    [UEFunctionParam("ReturnValue", 0x580, "IntProperty")]
    public unsafe int GetDays (FTimespan A)
    {
        // Only whole days are returned; a timespan of 1 day and 23 hours yields 1.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetDays", ____stackAllocArgs____, out var ____outParams____);
        return ((IntParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: GetDirectionUnitVector
    ///  returns the unit direction vector from one vector to another
    ///  * @param From [const ref] The starting point of the line
    ///  * @param To [const ref] The end point of the line
    ///  * @return the unit direction vector from the starting point to the end point 
    /// </summary>
    [UEFunctionParam("From", 0x82, "StructProperty", "Vector")]
    [UEFunctionParam("To", 0x82, "StructProperty", "Vector")]
    [UEFunctionParam("ReturnValue", 0x580, "StructProperty", "Vector")]
    public unsafe FVector GetDirectionUnitVector (FVector From, FVector To)
    {
        // From and To are separate 12-byte copies and are listed in that order; swapping them
        // reverses the returned direction.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&From), 12),
            new StructParam((nint) (&To), 12),
        ];
        
        Inner.ProcessEvent("GetDirectionUnitVector", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FVector();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: GetDuration
    ///  The duration of a {@Timespan}
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "Timespan")]
    [UEFunctionParam("ReturnValue", 0x580, "StructProperty", "Timespan")]
    public unsafe FTimespan GetDuration (FTimespan A)
    {
        // The duration is the span without its sign, so a negative span comes back positive.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetDuration", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FTimespan();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: GetForwardVector
    ///  returns the rotated forward vector relative to an angle
    ///  * @param InRot [const ref] The rotation angle in Object Local Space
    ///  * @return the forward vector based on the angle input 
    /// </summary>
    [UEFunctionParam("InRot", 0x82, "StructProperty", "Rotator")]
    [UEFunctionParam("ReturnValue", 0x580, "StructProperty", "Vector")]
    public unsafe FVector GetForwardVector (FRotator InRot)
    {
        // A rotator is passed as three 12-byte float components, the same size as a vector.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&InRot), 12),
        ];
        
        Inner.ProcessEvent("GetForwardVector", ____stackAllocArgs____, out var ____outParams____);
        var ____returnParam____ = new FVector();
        ((StructParam) ____outParams____).Write((nint) (&____returnParam____));
        return ____returnParam____;
    }

    /// <summary>
    /// Generated type for function: GetHour
    ///  The hour part of a DateTime (between 0 and 23)
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "DateTime")]
    [UEFunctionParam("ReturnValue", 0x580, "IntProperty")]
    public unsafe int GetHour (FDateTime A)
    {
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetHour", ____stackAllocArgs____, out var ____outParams____);
        return ((IntParam) ____outParams____).Value;
    }

    /// <summary>
    /// Generated type for function: GetHour12
    ///  * The hour part of a DateTime in 12 hour format (between 0 and 11)
    ///  *
    ///  * @return The hour (0-11) 
    /// </summary>
    [UEFunctionParam("A", 0x82, "StructProperty", "DateTime")]
    [UEFunctionParam("ReturnValue", 0x580, "IntProperty")]
    public unsafe int GetHour12 (FDateTime A)
    {
        // Per the engine's own description, the value is 0 to 11, so noon and midnight both give
        // 0.
        List<IFunctionParam> ____stackAllocArgs____ =
        [
            new StructParam((nint) (&A), 8),
        ];
        
        Inner.ProcessEvent("GetHour12", ____stackAllocArgs____, out var ____outParams____);
        return ((IntParam) ____outParams____).Value;
    }
}
