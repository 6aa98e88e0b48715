using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
    /// <summary><para>Interpolates between A and B using an ease curve.</para> </summary>
    /// <param name="A"> The first value. </param>
    /// <param name="B"> The second value. </param>
    /// <param name="Alpha"> The alpha factor, in the range [0..1] </param>
    /// <param name="EasingFunc">  Ease type. linear/sin/ease in/out/ etc </param>
    /// <param name="BlendExp">  Exponent of interpolation curve </param>
    /// <param name="Steps">  Step of step interpolation </param>
    /// <returns> The result of blending A and B with Alpha using the given mode. </returns>
    public unsafe FTransform TEase(ref FTransform A, ref FTransform B, float Alpha, EEasingFunc EasingFunc, float BlendExp, int Steps)
    {
        IUObject obj = Inner;
        string funcName = "TEase";
        // The slot order must follow the engine function's parameter order: A, B, Alpha,
        // EasingFunc, BlendExp, Steps. The engine matches arguments by position, not by name.
        List<IFunctionParam> @params = new List<IFunctionParam>(6);
        // SetCount makes the list six entries long (all null) so that the span below can be
        // indexed directly. Every slot must be filled before ProcessEvent runs.
        CollectionsMarshal.SetCount(@params, 6);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // The byte count given to StructParam must equal the engine's size for that struct: 48 for
        // FTransform here. A smaller count sends only part of the value, and a larger one reads
        // past the end of A.
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref A), 48);
        paramsSpan[1] = new StructParam((nint)Unsafe.AsPointer(ref B), 48);
        // Alpha, BlendExp and Steps are by-value parameters, so their addresses point at this
        // method's own copies. Those addresses are valid only until this method returns, which
        // covers the ProcessEvent call.
        paramsSpan[2] = new FloatParam(new Ptr<float>(&Alpha));
        // The enum is passed as a single byte, so only its first byte is read. Its values must
        // therefore fit in one byte for the engine to see the intended ease type.
        paramsSpan[3] = new ByteParam(new Ptr<byte>((byte*)&EasingFunc));
        paramsSpan[4] = new FloatParam(new Ptr<float>(&BlendExp));
        paramsSpan[5] = new IntParam(new Ptr<int>(&Steps));
        // The returned value is cast to the parameter type that matches the engine's return type.
        // If the two disagree, the cast throws InvalidCastException instead of returning data.
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FTransform ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Extracts the values from the given timespan. </para></summary>
    /// <param name="TimespanString"> String in the format [ws][-]{d | [d.]hh:mm:ss[.ff]} </param>
    /// <param name="Result"> Resulting timespan </param>
    /// <returns> True, if the string has been converted successfully, false otherwise. </returns>
    public unsafe bool TimespanFromString(FString TimespanString, ref FTimespan Result)
    {
        IUObject obj = Inner;
        string funcName = "TimespanFromString";
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(@params, 2);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // The address of the TimespanString parameter copy is passed, so the engine reads the
        // caller's FString through this method's own copy of it.
        paramsSpan[0] = new StringParam(new Ptr<FString>(&TimespanString));
        // Result is handed over by address, so the engine writes the parsed timespan straight into
        // the caller's variable. FTimespan is sent as 8 bytes.
        paramsSpan[1] = new StructParam((nint)Unsafe.AsPointer(ref Result), 8);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        // The bool tells whether parsing succeeded. When it is false, Result holds whatever the
        // engine left there, so callers should check the return value before using Result.
        var ret = ((BoolParam)returnValue).Value;
        return ret;
    }
    
    /// <summary><para>Returns the maximum value of timespan. </para></summary>
    /// <returns> The max value of timespan </returns>
    public unsafe FTimespan TimespanMaxValue()
    {
        IFunctionParam returnValue;
        // Functions with no parameters get an empty list. Only the return value comes back,
        // through returnValue.
        Inner.ProcessEvent("TimespanMaxValue", new List<IFunctionParam>(), out returnValue);
        FTimespan ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Returns the minimum value of timespan. </para></summary>
    /// <returns> The minimum value of timespan </returns>
    public unsafe FTimespan TimespanMinValue()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("TimespanMinValue", new List<IFunctionParam>(), out returnValue);
        FTimespan ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Gets the value of the first timespan as a ratio of the second timespan. </para></summary>
    /// <param name="A"> The timespan to get the ratio of </param>
    /// <param name="B"> The timespan used as the scaling reference </param>
    /// <returns> The ratio of the first timespan to the second timespan </returns>
    public unsafe float TimespanRatio(FTimespan A, FTimespan B)
    {
        IUObject obj = Inner;
        string funcName = "TimespanRatio";
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(@params, 2);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // A and B are taken by value, so the engine works on this method's copies and the caller's
        // timespans are never touched.
        paramsSpan[0] = new StructParam((nint)(&A), 8);
        paramsSpan[1] = new StructParam((nint)(&B), 8);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        // A float comes back, so the result is read from a FloatParam rather than copied with
        // Write.
        var ret = ((FloatParam)returnValue).Value;
        return ret;
    }
    
    /// <summary><para>Returns the zero value of timespan. </para></summary>
    /// <returns> The zero value of timespan </returns>
    public unsafe FTimespan TimespanZeroValue()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("TimespanZeroValue", new List<IFunctionParam>(), out returnValue);
        FTimespan ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Interps a transform from Current to Target. The Translation will be interpolated in a vector blend mode Current with Target only,</para><para> the Scale3D will be interpolated from 0,0,0 to Target,</para><para>and Rotation will be spherically interpolated from Current with Target.</para></summary>
    /// <param name="Current"> The current transform. </param>
    /// <param name="Target"> The target transform. </param>
    /// <param name="DeltaTime"> The time since the last interpolation iteration. </param>
    /// <param name="InterpSpeed"> The speed of interpolation. </param>
    /// <returns> The interped transform. </returns>
    public unsafe FTransform TInterpTo(ref FTransform Current, ref FTransform Target, float DeltaTime, float InterpSpeed)
    {
        IUObject obj = Inner;
        string funcName = "TInterpTo";
        List<IFunctionParam> @params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(@params, 4);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // Current and Target are passed by address without being copied, and each is sent as 48
        // bytes. Neither is written here, because only the returned transform carries the result.
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref Current), 48);
        paramsSpan[1] = new StructParam((nint)Unsafe.AsPointer(ref Target), 48);
        paramsSpan[2] = new FloatParam(new Ptr<float>(&DeltaTime));
        paramsSpan[3] = new FloatParam(new Ptr<float>(&InterpSpeed));
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FTransform ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Interpolates between A and B transforms by Alpha.  Alpha is not clamped, so Alpha = 2.0 will return a transform twice as far as B from A.</para></summary>
    /// <param name="A"> The first transform. </param>
    /// <param name="B"> The second transform. </param>
    /// <param name="Alpha"> The alpha factor. </param>
    /// <param name="InterpMode"> The interpolation mode to use. <para> The default is for the three components (translation, rotation, and scale) to </para><para>be interpolated independently. An alternate mode is to interpolate </para><para>the components in local space, where the translation and scale are interpolated linearly, and </para><para>the rotation is interpolated as an arc. This has the effect of interpolating the default pose if one or the other transforms was the identity transform, and also ensures the intermediate pose remains rigid </para><para>if the interpolation was a pure rotation. This is a typical usage mode for pose-based interpolation </para><para>operations like matinee and animation, where identity transforms are likely present. But it is more expensive. </para><para>The default interpolation mode is component-wise.  </para></param>
    /// <returns> The interpolated transform. </returns>
    public unsafe FTransform TLerp(ref FTransform A, ref FTransform B, float Alpha, ELerpInterpolationMode InterpMode)
    {
        IUObject obj = Inner;
        string funcName = "TLerp";
        List<IFunctionParam> @params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(@params, 4);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref A), 48);
        paramsSpan[1] = new StructParam((nint)Unsafe.AsPointer(ref B), 48);
        paramsSpan[2] = new FloatParam(new Ptr<float>(&Alpha));
        // InterpMode is sent as one byte, like the easing enum in TEase.
        paramsSpan[3] = new ByteParam(new Ptr<byte>((byte*)&InterpMode));
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FTransform ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Returns the current date.</para></summary>
    /// <returns> The current date. </returns>
    public unsafe FDateTime Today()
    {
        IFunctionParam returnValue;
        // The engine supplies the date and it is copied back as an FDateTime, so the value
        // reflects the engine's clock and not .NET's.
        Inner.ProcessEvent("Today", new List<IFunctionParam>(), out returnValue);
        FDateTime ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Computes the length and direction of this vector.</para></summary>
    /// <param name="A"> Vector to convert </param>
    /// <param name="OutDir"> Normalized version of vector </param>
    /// <param name="OutLength"> Length of vector </param>
    public unsafe void ToDirectionAndLength2D(FVector2D A, ref FVector2D OutDir, ref float OutLength)
    {
        IUObject obj = Inner;
        string funcName = "ToDirectionAndLength2D";
        List<IFunctionParam> @params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(@params, 3);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        paramsSpan[0] = new StructParam((nint)(&A), 8);
        // OutDir and OutLength are out parameters written by the engine through these addresses.
        // That is why they are taken by ref and not returned.
        paramsSpan[1] = new StructParam((nint)Unsafe.AsPointer(ref OutDir), 8);
        // The address of the caller's float is reinterpreted as a float pointer, so the engine
        // writes the length straight into OutLength.
        paramsSpan[2] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutLength)));
        // The engine function returns nothing, so returnValue is ignored here. Both results arrive
        // only through OutDir and OutLength.
        obj.ProcessEvent(funcName, @params, out var returnValue);
    }

    /// <summary><para>Truncates the components of a 2d vector.</para></summary>
    /// <param name="A"> 2d vector to convert </param>
    /// <returns> A 2d vector with truncated coordinates. </returns>
    public unsafe FVector2D ToRounded2D(FVector2D A)
    {
        IUObject obj = Inner;
        string funcName = "ToRounded2D";
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // FVector2D is sent as 8 bytes, which covers the two components.
        paramsSpan[0] = new StructParam((nint)(&A), 8);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FVector2D ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Converts the components of a 2d vector into sign (-1, 0, or 1) values.</para></summary>
    /// <param name="A"> 2d vector to convert </param>
    /// <returns> A 2d vector with sign values for each component. </returns>
    public unsafe FVector2D ToSign2D(FVector2D A)
    {
        IUObject obj = Inner;
        string funcName = "ToSign2D";
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        paramsSpan[0] = new StructParam((nint)(&A), 8);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FVector2D ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Returns the determinant of the given transform matrix.</para></summary>
    /// <param name="Transform"> The given transform matrix. </param>
    /// <returns> The determinant of the given transform. </returns>
    public unsafe float Transform_Determinant(ref FTransform Transform)
    {
        IUObject obj = Inner;
        string funcName = "Transform_Determinant";
        List<IFunctionParam> @params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(@params, 1);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // The transform is sent whole (48 bytes), and the determinant comes back as a float
        // instead of a struct.
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref Transform), 48);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        var ret = ((FloatParam)returnValue).Value;
        return ret;
    }
    
    /// <summary><para>Given a transform and a vector assume the vector is a direction and multiply it based on the complete transform and return that value.</para></summary>
    /// <param name="T"> Transform </param>
    /// <param name="Direction"></param>
    /// <returns> Returns the computed direction vector. </returns>
    public unsafe FVector TransformDirection(ref FTransform T, FVector Direction)
    {
        IUObject obj = Inner;
        string funcName = "TransformDirection";
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(@params, 2);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref T), 48);
        // Direction is a 12-byte FVector copy, which covers three floats.
        paramsSpan[1] = new StructParam((nint)(&Direction), 12);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FVector ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Given a transform and a vector assume the vector is a  location and multiply it based on the complete transform and return that value.</para></summary>
    /// <param name="T"> Transform </param>
    /// <param name="Location"></param>
    /// <returns> Returns the computed location vector. </returns>
    public unsafe FVector TransformLocation(ref FTransform T, FVector Location)
    {
        IUObject obj = Inner;
        string funcName = "TransformLocation";
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(@params, 2);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref T), 48);
        // Location is sent the same way as Direction in TransformDirection. Only the engine
        // function name differs, so it decides whether translation is applied.
        paramsSpan[1] = new StructParam((nint)(&Location), 12);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FVector ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Given a transform and a rotator assume the rotator given is a rotator and multiply it based on the complete transform and return that value.</para></summary>
    /// <param name="T"> Transform </param>
    /// <param name="Rotation"></param>
    /// <returns> Returns the computed rotation. </returns>
    public unsafe FRotator TransformRotation(ref FTransform T, FRotator Rotation)
    {
        IUObject obj = Inner;
        string funcName = "TransformRotation";
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(@params, 2);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref T), 48);
        // FRotator is sent as 12 bytes, the same size as FVector here.
        paramsSpan[1] = new StructParam((nint)(&Rotation), 12);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FRotator ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Multiplies a vector (which will be considered a 4d vector with the w-component set to 1.0) by a 4x4 matrix. The transformed vector is divided by w to bring back into 3d space.  Will assert if w is zero.</para></summary>
    /// <param name="Matrix"> Matrix to transform vector by. </param>
    /// <param name="Vec4"> 4d vector to transform. </param>
    /// <returns> The transformed vector. </returns>
    public unsafe FVector4 TransformVector4(ref FMatrix Matrix, ref FVector4 Vec4)
    {
        IUObject obj = Inner;
        string funcName = "TransformVector4";
        List<IFunctionParam> @params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(@params, 2);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // FMatrix is sent as 64 bytes (16 floats) and FVector4 as 16 bytes (4 floats). Both are
        // taken by ref, so no copy of either is made before the call.
        paramsSpan[0] = new StructParam((nint)Unsafe.AsPointer(ref Matrix), 64);
        paramsSpan[1] = new StructParam((nint)Unsafe.AsPointer(ref Vec4), 16);
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FVector4 ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Returns the current date and time in UTC.</para></summary>
    /// <returns> The current date and time in UTC. </returns>
    public unsafe FDateTime UtcNow()
    {
        IFunctionParam returnValue;
        // UtcNow is copied back the same way as Today, as an FDateTime struct.
        Inner.ProcessEvent("UtcNow", new List<IFunctionParam>(), out returnValue);
        FDateTime ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <summary><para>Interpolates between A and B using an ease curve.</para> </summary>
    /// <param name="A"> The first value. </param>
    /// <param name="B"> The second value. </param>
    /// <param name="Alpha"> The alpha factor, in the range [0..1] </param>
    /// <param name="EasingFunc">  Ease type. linear/sin/ease in/out/ etc </param>
    /// <param name="BlendExp">  Exponent of interpolation curve </param>
    /// <param name="Steps">  Step of step interpolation </param>
    /// <returns> The result of blending A and B with Alpha using the given mode. </returns>
    public unsafe FVector VEase(FVector A, FVector B, float Alpha, EEasingFunc EasingFunc, float BlendExp, int Steps)
    {
        IUObject obj = Inner;
        string funcName = "VEase";
        List<IFunctionParam> @params = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(@params, 6);
        Span<IFunctionParam> paramsSpan = CollectionsMarshal.AsSpan(@params);
        // Unlike TEase, A and B are by-value 12-byte FVector copies. The slot order otherwise
        // matches TEase exactly.
        paramsSpan[0] = new StructParam((nint)(&A), 12);
        paramsSpan[1] = new StructParam((nint)(&B), 12);
        paramsSpan[2] = new FloatParam(new Ptr<float>(&Alpha));
        // EasingFunc is passed as one byte, the same as in TEase.
        paramsSpan[3] = new ByteParam(new Ptr<byte>((byte*)&EasingFunc));
        paramsSpan[4] = new FloatParam(new Ptr<float>(&BlendExp));
        paramsSpan[5] = new IntParam(new Ptr<int>(&Steps));
        obj.ProcessEvent(funcName, @params, out var returnValue);
        FVector ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <returns> A 2d unit vector </returns>
    public unsafe FVector2D Vector2D_One()
    {
        IFunctionParam returnValue;
        // The engine supplies the vector and it is copied back into an FVector2D.
        Inner.ProcessEvent("Vector2D_One", new List<IFunctionParam>(), out returnValue);
        FVector2D ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <returns> A unit vector with coordinates [1/Sqrt(2), 1/Sqrt(2)]. </returns>
    public unsafe FVector2D Vector2D_Unit45Deg()
    {
        IFunctionParam returnValue;
        // The engine supplies this constant, which is copied back the same way as Vector2D_One.
        Inner.ProcessEvent("Vector2D_Unit45Deg", new List<IFunctionParam>(), out returnValue);
        FVector2D ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
    
    /// <returns> A 2d zero vector </returns>
    public unsafe FVector2D Vector2D_Zero()
    {
        IFunctionParam returnValue;
        // The zero vector comes from the engine as well and is copied back into ret.
        Inner.ProcessEvent("Vector2D_Zero", new List<IFunctionParam>(), out returnValue);
        FVector2D ret;
        ((StructParam)returnValue).Write((nint)(&ret));
        return ret;
    }
}
