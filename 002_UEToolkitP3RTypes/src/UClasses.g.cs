using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region UKismetMathLibrary

/// <summary>'/Script/Engine.KismetMathLibrary'</summary>
public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr>
{
/// <summary>
///Returns true if the two quaternions are not equal (within tolerance).
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqual_QuatQuat(
                                    ref FQuat A,
                                    ref FQuat B,
                                    float ErrorTolerance)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      + 1           /* Error Tolerance */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 16);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 16);
    ParamSpan_Index += 1;
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&ErrorTolerance));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("NotEqual_QuatQuat", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two rotators are not equal (within tolerance).
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqual_RotatorRotator(
                                    FRotator A,
                                    FRotator B,
                                    float ErrorTolerance)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      + 1           /* Error Tolerance */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 12);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 12);
    ParamSpan_Index += 1;
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&ErrorTolerance));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("NotEqual_RotatorRotator", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if this Timespan are not equal.
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqual_TimespanTimespan(
                                    FTimespan A,
                                    FTimespan B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 8);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 8);
    ParamSpan_Index += 1;
    
    // Setup Parameters

    Inner.ProcessEvent("NotEqual_TimespanTimespan", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two values are not equal (within tolerance).
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqual_Vector2DVector2D(
                                    FVector2D A,
                                    FVector2D B,
                                    float ErrorTolerance)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      + 1           /* Error Tolerance */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 8);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 8);
    ParamSpan_Index += 1;
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&ErrorTolerance));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("NotEqual_Vector2DVector2D", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two values are not equal (within tolerance).
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqual_Vector4Vector4(
                                    ref FVector4 A,
                                    ref FVector4 B,
                                    float ErrorTolerance)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      + 1           /* Error Tolerance */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 16);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 16);
    ParamSpan_Index += 1;
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&ErrorTolerance));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("NotEqual_Vector4Vector4", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two values are not equal (within tolerance).
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqual_VectorVector(
                                    FVector A,
                                    FVector B,
                                    float ErrorTolerance)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      + 1           /* Error Tolerance */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 12);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 12);
    ParamSpan_Index += 1;
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&ErrorTolerance));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("NotEqual_VectorVector", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two values are not equal. NaN and infinity are allowed as input and produce correct output.
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqualExactly_Vector2DVector2D(
                                    FVector2D A,
                                    FVector2D B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 8);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 8);
    ParamSpan_Index += 1;
    
    // Setup Parameters

    Inner.ProcessEvent("NotEqualExactly_Vector2DVector2D", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two values are not equal. NaN and infinity are allowed as input and produce correct output.
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqualExactly_Vector4Vector4(
                                    ref FVector4 A,
                                    ref FVector4 B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 16);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 16);
    ParamSpan_Index += 1;
    
    // Setup Parameters

    Inner.ProcessEvent("NotEqualExactly_Vector4Vector4", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Returns true if the two values are not equal. NaN and infinity are allowed as input and produce correct output.
///</summary>
/// <param name="A">The first value.</param>
/// <param name="B">The second value.</param>
/// <returns>The result.</returns>
public unsafe bool NotEqualExactly_VectorVector(
                                    FVector A,
                                    FVector B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref A)), 12);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref B)), 12);
    ParamSpan_Index += 1;
    
    // Setup Parameters

    Inner.ProcessEvent("NotEqualExactly_VectorVector", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Current date/time local.
///</summary>
/// <returns>The result.</returns>
public unsafe FDateTime Now()
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    var ParamArray = new List<IFunctionParam>();
    
    Inner.ProcessEvent("Now", ParamArray, out retFunc);
    #endregion
    
    FDateTime retFuncReal;
    ((StructParam)retFunc).Write((nint)(&retFuncReal));
    return retFuncReal;
}


/// <summary>
///Bitwise OR (int64)
///</summary>
/// <param name="A">First value.</param>
/// <param name="B">Second value.</param>
/// <returns>The result.</returns>
public unsafe long Or_Int64Int64(
                                    long A,
                                    long B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new Int64Param(new (&A));
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new Int64Param(new (&B));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("Or_Int64Int64", ParamArray, out retFunc);
    #endregion
    
    return ((FunctionParamCopyable<long>)(Int64Param)retFunc).Value;
}


/// <summary>
///Bitwise OR
///</summary>
/// <param name="A">First value.</param>
/// <param name="B">Second value.</param>
/// <returns>The result.</returns>
public unsafe int Or_IntInt(
                                    int A,
                                    int B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new IntParam(new (&A));
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new IntParam(new (&B));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("Or_IntInt", ParamArray, out retFunc);
    #endregion
    
    return ((FunctionParamCopyable<int>)(IntParam)retFunc).Value;
}


/// <summary>
///Computes the "percent" (fractional part) of A/B. Result will have same signs as A.
///Node name is [%Byte].
///</summary>
/// <param name="A">The dividend value.</param>
/// <param name="B">The divisor value.</param>
/// <returns>The result.</returns>
public unsafe byte Percent_ByteByte(
                                    byte A,
                                    byte B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new ByteParam(new (&A));
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new ByteParam(new (&B));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("Percent_ByteByte", ParamArray, out retFunc);
    #endregion
    
    return ((FunctionParamCopyable<byte>)(ByteParam)retFunc).Value;
}


/// <summary>
///Computes the "percent" (fractional part) of A/B. Result will have same signs as A.
///Node name is [%Real].
///</summary>
/// <param name="A">The dividend value.</param>
/// <param name="B">The divisor value.</param>
/// <returns>The result.</returns>
public unsafe float Percent_FloatFloat(
                                    float A,
                                    float B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&A));
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&B));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("Percent_FloatFloat", ParamArray, out retFunc);
    #endregion
    
    return ((FunctionParamCopyable<float>)(FloatParam)retFunc).Value;
}


/// <summary>
///Computes the "percent" (fractional part) of A/B. Result will have same signs as A.
///Node name is [%Int].
///</summary>
/// <param name="A">The dividend value.</param>
/// <param name="B">The divisor value.</param>
/// <returns>The result.</returns>
public unsafe int Percent_IntInt(
                                    int A,
                                    int B)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* A */
      + 1           /* B */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new IntParam(new (&A));
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new IntParam(new (&B));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("Percent_IntInt", ParamArray, out retFunc);
    #endregion
    
    return ((FunctionParamCopyable<int>)(IntParam)retFunc).Value;
}


/// <summary>
///Creates a smooth 1d random noise.
///Same value for same input.
///</summary>
/// <param name="Value">Input Value for Perlin Noise.</param>
/// <returns>Returns Perlin Noise Value between -1&#x2F;1.</returns>
public unsafe float PerlinNoise1D(
                                    float Value)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* Value */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&Value));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("PerlinNoise1D", ParamArray, out retFunc);
    #endregion
    
    return ((FunctionParamCopyable<float>)(FloatParam)retFunc).Value;
}


/// <summary>
///Checks the points in Points to see if they all lie in a plane.
///</summary>
/// <param name="Points">Points in plane.</param>
/// <param name="Tolerance">Tolerance that Points must lie in plane.</param>
/// <returns>Whether the points lie on a plane within the given tolerance.</returns>
public unsafe bool PointsAreCoplanar(
                                    ref TArray<FVector> Points,
                                    float Tolerance)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* Points */
      + 1           /* Tolerance */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new ArrayParam(new ((TArray<int>*)Unsafe.AsPointer(ref Points)));
    ParamSpan_Index += 1;
    
    // Setup Parameters
    ParamSpan[ParamSpan_Index] = new FloatParam(new (&Tolerance));
    ParamSpan_Index += 1;

    Inner.ProcessEvent("PointsAreCoplanar", ParamArray, out retFunc);
    #endregion
    
    return ((BoolParam)retFunc).Value;
}


/// <summary>
///Projects a point onto a plane given the location and normal of the plane.
///</summary>
/// <param name="Point">The point that will be projected onto the plane.</param>
/// <param name="PlaneBase">The origin of the plane that Point will be projected onto.</param>
/// <param name="PlaneNormal">The normal of the plane that Point will be projected onto.</param>
/// <returns>The result.</returns>
public unsafe FVector ProjectPointOnToPlane(
                                    FVector Point,
                                    FVector PlaneBase,
                                    FVector PlaneNormal)
{
    #region Call Setup
    
    IFunctionParam? retFunc;

    // Number of params pieces to allocate.
    const int ParamsArray_Size = 0  // Unreal Parameters.
      + 1           /* Point */
      + 1           /* Plane Base */
      + 1           /* Plane Normal */
      ;

    var ParamArray = ParamsArray_Size > 0 ? new List<IFunctionParam>(ParamsArray_Size) : [];
    CollectionsMarshal.SetCount(ParamArray, ParamsArray_Size);
    var ParamSpan = CollectionsMarshal.AsSpan(ParamArray);
    var ParamSpan_Index = 0;
    
    // Setup Structs
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref Point)), 12);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref PlaneBase)), 12);
    ParamSpan_Index += 1;
    ParamSpan[ParamSpan_Index] = new StructParam(new (Unsafe.AsPointer(ref PlaneNormal)), 12);
    ParamSpan_Index += 1;
    
    // Setup Parameters

    Inner.ProcessEvent("ProjectPointOnToPlane", ParamArray, out retFunc);
    #endregion
    
    FVector retFuncReal;
    ((StructParam)retFunc).Write((nint)(&retFuncReal));
    return retFuncReal;
}

}

#endregion
