/*
 * Exposes a set of engine random-value functions (integers, points in a box, rotators and unit
 * vectors, some inside cones) as ordinary C# methods. Each method stores its arguments as typed
 * parameter wrappers in a list, in the same order as its own C# parameters. It then passes that
 * list and the engine function's name to Inner.ProcessEvent and takes the result from the out
 * parameter. Integer results are read from Value after a cast, while vector and rotator results
 * are copied with Write into a local that is then returned. Every FromStream variant points at the
 * caller's FRandomStream itself, not at a copy.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetMathLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetMathLibrary_Repr> {
    /// <summary>
    /// Builds two Int64 slots over the addresses of Min and Max, invokes the engine function by
    /// name, and returns the 64-bit value read from the returned parameter.
    /// </summary>
    public unsafe long RandomInteger64InRange(long Min, long Max) {
        var paramList = new List<IFunctionParam>(2);
        // The list is created empty with capacity 2, so SetCount is needed to make Count 2;
        // without it AsSpan would return an empty span and the indexed stores below would throw.
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        // &Min points into this method's own frame, so the pointer stays valid only until the
        // method returns; the ProcessEvent call below runs before that.
        paramSpan[0] = new Int64Param(new Ptr<long>(&Min), null);
        paramSpan[1] = new Int64Param(new Ptr<long>(&Max), null);
        Inner.ProcessEvent("RandomInteger64InRange", paramList, out var parm);
        // The cast throws InvalidCastException if the returned parameter is not an Int64Param, so
        // the wrapper type must match the engine function's return type.
        return ((Int64Param) parm).Value;
    }
    /// <summary>
    /// Passes Stream by reference, so the slot addresses the caller's FRandomStream variable and
    /// any write made through that pointer lands in the caller's stream.
    /// </summary>
    public unsafe int RandomIntegerFromStream(int Max, ref FRandomStream Stream) {
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new IntParam(new Ptr<int>(&Max), null);
        // The constant 8 is passed with every FRandomStream pointer in this file, and 12 with
        // every FVector pointer, so a change to one call site should be repeated across all of
        // them.
        paramSpan[1] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomIntegerFromStream", paramList, out var parm);
        return ((IntParam) parm).Value;
    }
    /// <summary>
    /// Same pattern as RandomInteger64InRange, but with 32-bit IntParam slots and result.
    /// </summary>
    public unsafe int RandomIntegerInRange(int Min, int Max) {
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new IntParam(new Ptr<int>(&Min), null);
        paramSpan[1] = new IntParam(new Ptr<int>(&Max), null);
        Inner.ProcessEvent("RandomIntegerInRange", paramList, out var parm);
        return ((IntParam) parm).Value;
    }
    /// <summary>
    /// Uses three slots in the order Min, Max, Stream; only the stream slot addresses caller-owned
    /// memory, while Min and Max point at local copies.
    /// </summary>
    public unsafe int RandomIntegerInRangeFromStream(int Min, int Max, ref FRandomStream Stream) {
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new IntParam(new Ptr<int>(&Min), null);
        paramSpan[1] = new IntParam(new Ptr<int>(&Max), null);
        paramSpan[2] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomIntegerInRangeFromStream", paramList, out var parm);
        return ((IntParam) parm).Value;
    }
    /// <summary>
    /// Origin and BoxExtent are taken by value, so the slots point at this method's copies and the
    /// caller's vectors are never reached through them.
    /// </summary>
    public unsafe FVector RandomPointInBoundingBox(FVector Origin, FVector BoxExtent) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam((nint)(&Origin), 12, null);
        paramSpan[1] = new StructParam((nint)(&BoxExtent), 12, null);
        // The result arrives as a struct parameter; Write copies it into __RetVal, which is
        // returned by value.
        Inner.ProcessEvent("RandomPointInBoundingBox", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// The only argument is the bRoll flag, wrapped as a BoolParam; the rotator result is copied
    /// out the same way as the vector results.
    /// </summary>
    public unsafe FRotator RandomRotator(bool bRoll) {
        FRotator __RetVal;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new BoolParam(new Ptr<bool>(&bRoll), 255, null);
        Inner.ProcessEvent("RandomRotator", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Same as RandomRotator with the caller's stream added as a second slot after bRoll.
    /// </summary>
    public unsafe FRotator RandomRotatorFromStream(bool bRoll, ref FRandomStream Stream) {
        FRotator __RetVal;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new BoolParam(new Ptr<bool>(&bRoll), 255, null);
        paramSpan[1] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomRotatorFromStream", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    public unsafe FVector RandomUnitVector() {
        // This function takes no arguments, so a fresh empty list is passed and no SetCount or
        // span is needed.
        Inner.ProcessEvent("RandomUnitVector", new List<IFunctionParam>(), out var parm);
        // __RetVal is declared after the call here, unlike the other methods; the order does not
        // matter because it is only filled by Write.
        FVector __RetVal;
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// The single slot addresses the caller's stream, so the list holds one entry and no value
    /// arguments.
    /// </summary>
    public unsafe FVector RandomUnitVectorFromStream(ref FRandomStream Stream) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomUnitVectorFromStream", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// ConeDir is copied into this frame and the half angle is passed as a float slot in degrees.
    /// </summary>
    public unsafe FVector RandomUnitVectorInConeInDegrees(FVector ConeDir, float ConeHalfAngleInDegrees) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam((nint)(&ConeDir), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&ConeHalfAngleInDegrees), null);
        Inner.ProcessEvent("RandomUnitVectorInConeInDegrees", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Unlike the non-stream version, ConeDir is a ref, so slot 0 points at the caller's vector
    /// rather than a local copy.
    /// </summary>
    public unsafe FVector RandomUnitVectorInConeInDegreesFromStream(ref FVector ConeDir, float ConeHalfAngleInDegrees, ref FRandomStream Stream) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam(new nint(Unsafe.AsPointer(ref ConeDir)), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&ConeHalfAngleInDegrees), null);
        paramSpan[2] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomUnitVectorInConeInDegreesFromStream", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Identical to the degrees version apart from the engine function name and the radians
    /// parameter.
    /// </summary>
    public unsafe FVector RandomUnitVectorInConeInRadians(FVector ConeDir, float ConeHalfAngleInRadians) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam((nint)(&ConeDir), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&ConeHalfAngleInRadians), null);
        Inner.ProcessEvent("RandomUnitVectorInConeInRadians", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Like the degrees stream variant, both ConeDir and Stream address caller-owned variables.
    /// </summary>
    public unsafe FVector RandomUnitVectorInConeInRadiansFromStream(ref FVector ConeDir, float ConeHalfAngleInRadians, ref FRandomStream Stream) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam(new nint(Unsafe.AsPointer(ref ConeDir)), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&ConeHalfAngleInRadians), null);
        paramSpan[2] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomUnitVectorInConeInRadiansFromStream", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Fills three slots in the order direction, yaw limit, pitch limit; swapping the two floats
    /// would pass each value in the other's slot without any error.
    /// </summary>
    public unsafe FVector RandomUnitVectorInEllipticalConeInDegrees(FVector ConeDir, float MaxYawInDegrees, float MaxPitchInDegrees) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam((nint)(&ConeDir), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&MaxYawInDegrees), null);
        paramSpan[2] = new FloatParam(new Ptr<float>(&MaxPitchInDegrees), null);
        Inner.ProcessEvent("RandomUnitVectorInEllipticalConeInDegrees", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Needs four slots, so SetCount is set to 4; the stream goes last, after the two degree
    /// limits.
    /// </summary>
    public unsafe FVector RandomUnitVectorInEllipticalConeInDegreesFromStream(ref FVector ConeDir, float MaxYawInDegrees, float MaxPitchInDegrees, ref FRandomStream Stream) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(paramList, 4);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam(new nint(Unsafe.AsPointer(ref ConeDir)), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&MaxYawInDegrees), null);
        paramSpan[2] = new FloatParam(new Ptr<float>(&MaxPitchInDegrees), null);
        paramSpan[3] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomUnitVectorInEllipticalConeInDegreesFromStream", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Radians counterpart of RandomUnitVectorInEllipticalConeInDegrees with the same slot layout.
    /// </summary>
    public unsafe FVector RandomUnitVectorInEllipticalConeInRadians(FVector ConeDir, float MaxYawInRadians, float MaxPitchInRadians) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam((nint)(&ConeDir), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&MaxYawInRadians), null);
        paramSpan[2] = new FloatParam(new Ptr<float>(&MaxPitchInRadians), null);
        Inner.ProcessEvent("RandomUnitVectorInEllipticalConeInRadians", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
    /// <summary>
    /// Four slots again; as in the other stream variants, ConeDir and Stream point at caller
    /// variables while the two angle limits point at local copies.
    /// </summary>
    public unsafe FVector RandomUnitVectorInEllipticalConeInRadiansFromStream(ref FVector ConeDir, float MaxYawInRadians, float MaxPitchInRadians, ref FRandomStream Stream) {
        FVector __RetVal;
        var paramList = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(paramList, 4);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new StructParam(new nint(Unsafe.AsPointer(ref ConeDir)), 12, null);
        paramSpan[1] = new FloatParam(new Ptr<float>(&MaxYawInRadians), null);
        paramSpan[2] = new FloatParam(new Ptr<float>(&MaxPitchInRadians), null);
        paramSpan[3] = new StructParam(new nint(Unsafe.AsPointer(ref Stream)), 8, null);
        Inner.ProcessEvent("RandomUnitVectorInEllipticalConeInRadiansFromStream", paramList, out var parm);
        ((StructParam) parm).Write((nint)(&__RetVal));
        return __RetVal;
    }
}
