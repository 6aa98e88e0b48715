/*
 * Wraps a live engine spline component so managed code can read and write its fields and call its
 * script functions by name. Each field accessor adds a per-name byte offset to the wrapped
 * object's base address and reads or writes through the resulting pointer. The offsets come from
 * one static dictionary that all instances share, and the constructor must have built it before
 * any accessor runs. Each method packs its arguments as the addresses of its own parameters into a
 * list of parameter objects and passes that list, with the function name, to the wrapped object's
 * ProcessEvent. For functions with a result, the method turns the returned parameter object back
 * into a float, int, bool, enum or struct.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// FieldOffsets is static, so one name-to-offset table serves every wrapper of this type, whichever
/// engine object it wraps. The constructor fills it only while it is still null, so later instances
/// reuse the table the first qualifying instance built.
/// </summary>
public class USplineComponent :
UPrimitiveComponent, ITypeRepr<USplineComponent_Repr> { private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Hands inner to the base with false as its second argument. This class's own offset table is
    /// then set up by the check below, using this class's CreateFieldOffsets.
    /// </summary>
    public USplineComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) { 
        // Both conditions matter. When genOffsets is false, building is skipped entirely. When the
        // table is already non-null, an earlier instance built it, and building again would only
        // replace it. If the very first instance is created with genOffsets false, the table stays
        // null, and every field accessor on that instance fails until some instance is constructed
        // with true.
        if (genOffsets && FieldOffsets is null)
		{
            // The result goes into the static field, not onto the instance. Every USplineComponent
            // wrapper created afterwards therefore looks offsets up in this same dictionary.
            FieldOffsets = CreateFieldOffsets();
        }
	}

    /// <summary>
    /// Because this is an override, a call to GetFieldOffset made through a UPrimitiveComponent
    /// reference to this object also resolves here, against this class's table. Each field accessor
    /// computes Inner.Ptr plus this result. For example, if Inner.Ptr were 4096 and the table held
    /// 512 for SplineInfo, SplineInfo would point at address 4608.
    /// </summary>
    protected override int GetFieldOffset(string Name)
	{
        // The Dictionary indexer throws KeyNotFoundException for a name the table lacks; it does
        // not fall back to a default offset. An unbuilt table throws NullReferenceException
        // instead. Keys use the default string comparer, which is ordinal and case-sensitive, so
        // each accessor's string literal must match the stored name exactly.
        return FieldOffsets[Name];
	}
        
    /// <summary>
    /// Reinterprets the wrapped object's base address as the whole representation struct, with no
    /// offset added. Reads through it depend on USplineComponent_Repr's field layout, not on the
    /// offset table. The pointer is recomputed from Inner.Ptr on each get, so it follows any change
    /// to the wrapped pointer.
    /// </summary>
    public unsafe USplineComponent_Repr* Repr { get => (USplineComponent_Repr*)Inner.Ptr; }

    /*<markdown>
## struct FSplineCurves
    </markdown>*/
    public unsafe FSplineCurves* SplineCurves { get => (FSplineCurves*)(Inner.Ptr + GetFieldOffset("SplineCurves")); }

    /*<markdown>
## struct FInterpCurveVector
    </markdown>*/
    public unsafe FInterpCurveVector* SplineInfo { get => (FInterpCurveVector*)(Inner.Ptr + GetFieldOffset("SplineInfo")); }

    /*<markdown>
## struct FInterpCurveQuat
    </markdown>*/
    public unsafe FInterpCurveQuat* SplineRotInfo { get => (FInterpCurveQuat*)(Inner.Ptr + GetFieldOffset("SplineRotInfo")); }

    /*<markdown>
## struct FInterpCurveVector
    </markdown>*/
    public unsafe FInterpCurveVector* SplineScaleInfo { get => (FInterpCurveVector*)(Inner.Ptr + GetFieldOffset("SplineScaleInfo")); }

    /*<markdown>
## struct FInterpCurveFloat
    </markdown>*/
    public unsafe FInterpCurveFloat* SplineReparamTable { get => (FInterpCurveFloat*)(Inner.Ptr + GetFieldOffset("SplineReparamTable")); }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bAllowSplineEditingPerInstance { get => *(bool*)(Inner.Ptr + GetFieldOffset("bAllowSplineEditingPerInstance")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bAllowSplineEditingPerInstance")) = value; }

    /*<markdown>
## int32
    </markdown>*/
    public unsafe int ReparamStepsPerSegment { get => *(int*)(Inner.Ptr + GetFieldOffset("ReparamStepsPerSegment")); set => *(int*)(Inner.Ptr + GetFieldOffset("ReparamStepsPerSegment")) = value; }

    /*<markdown>
## float
    </markdown>*/
    public unsafe float Duration { get => *(float*)(Inner.Ptr + GetFieldOffset("Duration")); set => *(float*)(Inner.Ptr + GetFieldOffset("Duration")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bStationaryEndpoints { get => *(bool*)(Inner.Ptr + GetFieldOffset("bStationaryEndpoints")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bStationaryEndpoints")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bSplineHasBeenEdited { get => *(bool*)(Inner.Ptr + GetFieldOffset("bSplineHasBeenEdited")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bSplineHasBeenEdited")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bModifiedByConstructionScript { get => *(bool*)(Inner.Ptr + GetFieldOffset("bModifiedByConstructionScript")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bModifiedByConstructionScript")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bInputSplinePointsToConstructionScript { get => *(bool*)(Inner.Ptr + GetFieldOffset("bInputSplinePointsToConstructionScript")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bInputSplinePointsToConstructionScript")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bDrawDebug { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDrawDebug")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDrawDebug")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bClosedLoop { get => *(bool*)(Inner.Ptr + GetFieldOffset("bClosedLoop")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bClosedLoop")) = value; }

    /*<markdown>
## bool
    </markdown>*/
    public unsafe bool bLoopPositionOverride { get => *(bool*)(Inner.Ptr + GetFieldOffset("bLoopPositionOverride")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoopPositionOverride")) = value; }

    /*<markdown>
## float
    </markdown>*/
    public unsafe float LoopPosition { get => *(float*)(Inner.Ptr + GetFieldOffset("LoopPosition")); set => *(float*)(Inner.Ptr + GetFieldOffset("LoopPosition")) = value; }

    /*<markdown>
## FVector
    </markdown>*/
    public unsafe FVector* DefaultUpVector { get => (FVector*)(Inner.Ptr + GetFieldOffset("DefaultUpVector")); }



    /*<markdown>
    Bad function. See "bUpdateSpline"

    bool bUpdateSpline | 255
	struct FSplinePoint Point | 68
    </markdown>*/
    public unsafe void AddPoint(/*<markdown>Ref to *struct FSplinePoint*. See [struct FSplinePoint](#struct-fsplinepoint).</markdown>*/ref FSplinePoint Point, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Passes the caller's FSplinePoint by address with size 68, the size the markdown table
        // lists for that struct. It passes bUpdateSpline as the address of this method's own copy
        // of the flag. That copy lives on this method's stack, so the pointer inside the BoolParam
        // is valid only until this method returns. The out value is received and dropped because
        // the method returns void.
        Inner.ProcessEvent("AddPoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Point), 68, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    bool bUpdateSpline | 255
	TArray<FSplinePoint> Points |
    </markdown>*/
    public unsafe void AddPoints(/*<markdown>Ref to *TArray<FSplinePoint>*.</markdown>*/ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FSplinePoint> Points, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Passes the array as the address of the caller's TArray value, cast to a TArray<int>
        // pointer, which is the pointer type this ArrayParam constructor takes. The cast changes
        // only the pointer's static type, not the address. This method copies no elements;
        // whatever ArrayParam reads, it reads through that one address.
        Inner.ProcessEvent("AddPoints", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Points), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
	struct FVector Position | 12
    </markdown>*/
    public unsafe void AddSplineLocalPoint(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector Position) {
        // A one-entry list holding the position's address with size 12, the FVector size from the
        // markdown table. The list capacity equals the entry count, so the list is sized once and
        // not grown.
        Inner.ProcessEvent("AddSplineLocalPoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Position), 12, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	struct FVector Position | 12
    </markdown>*/
    public unsafe void AddSplinePoint(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector Position, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Builds three entries in the C# parameter order: the position by address with size 12,
        // the coordinate-space enum's address viewed as a byte pointer, then the update flag. The
        // markdown table lists the space first, but the list follows the signature, so reordering
        // the list would change which value lands in which slot.
        Inner.ProcessEvent("AddSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Position), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, int32_t Index | , bUpdateSpline | 255
	struct FVector Position | 12
    </markdown>*/
    public unsafe void AddSplinePointAtIndex(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector Position, /*<markdown>Don't Care</markdown>*/int Index, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Builds four entries: position, Index through an IntParam pointer, coordinate space as a
        // byte pointer, then the update flag. This wrapper does no range check, so a negative
        // index or one beyond the current point count reaches the engine function exactly as
        // given.
        Inner.ProcessEvent("AddSplinePointAtIndex", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Position), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Index, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
	struct FVector Position | 12
    </markdown>*/
    public unsafe void AddSplineWorldPoint(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector Position) {
        // The packing matches AddSplineLocalPoint exactly. Only the function-name string tells the
        // two calls apart, so the string must match the engine function's name character for
        // character.
        Inner.ProcessEvent("AddSplineWorldPoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Position), 12, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    bool bUpdateSpline | 255
    </markdown>*/
    public unsafe void ClearSplinePoints(/*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // The only argument is the update flag. Nothing is read back, so a caller who needs the
        // resulting point count must call GetNumberOfSplinePoints afterwards.
        Inner.ProcessEvent("ClearSplinePoints", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FVector FindDirectionClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // WorldLocation is taken by ref only so that its address can be passed without copying;
        // nothing in this method writes to it. The call's result arrives in _Func_ReturnValue,
        // which the next lines treat as a StructParam.
        Inner.ProcessEvent("FindDirectionClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // An uninitialized stack local that receives the result. StructParam.Write is given its
        // address and fills it in place. If the result object is not a StructParam, the cast
        // throws InvalidCastException before the local is ever read.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returned by value, so the caller gets its own FVector, with no ties to the parameter
        // object the call produced.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      float

	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe float FindInputKeyClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation) {
        // A single entry: the location's address with size 12. There is no coordinate-space
        // argument here, unlike the neighbouring Find methods, so the list holds one entry instead
        // of two.
        Inner.ProcessEvent("FindInputKeyClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null) }, out var _Func_ReturnValue);
		// For a float result, the parameter object is cast to FloatParam and its Value is returned
		// directly, with no placeholder. A null result passes the cast and then throws
		// NullReferenceException on .Value. A result of another parameter type throws
		// InvalidCastException.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FVector FindLocationClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // The packing is identical to FindDirectionClosestToWorldLocation: location by address
        // with size 12, then the space as a byte pointer. Only the function name differs, so the
        // two results differ only in what the named engine function computes.
        Inner.ProcessEvent("FindLocationClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Declared with no initializer. Its value is defined only after Write has run, and taking
        // its address is allowed because the method is marked unsafe.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // The struct copy leaves the method here. The StructParam is not referenced again and is
        // left for the garbage collector.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FVector FindRightVectorClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Two entries: the location with size 12, then the coordinate space. The enum is passed by
        // the address of this method's copy of it, reinterpreted as a byte pointer, so ByteParam
        // works from the first byte stored at that address.
        Inner.ProcessEvent("FindRightVectorClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the right-vector result through StructParam.Write, by the same placeholder
        // pattern used by every FVector-returning method in this class.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the filled FVector by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      float

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe float FindRollClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // The location and the space are passed as in the other Find methods, but this result is a
        // float, so no placeholder struct is involved.
        Inner.ProcessEvent("FindRollClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
		// Reads the float straight from the FloatParam. Any result object of a different parameter
		// type makes this cast throw.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      FRotator

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FRotator FindRotationClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Packing is the same as the FVector-returning Find methods; only the result type differs.
        Inner.ProcessEvent("FindRotationClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // This placeholder is an FRotator, so Write fills a rotator-sized local. The result must
        // be of the type the engine function actually returns, or the local receives mismatched
        // bytes.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the rotator by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FVector FindScaleClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation) {
        // A single entry: the location with size 12. There is no coordinate-space parameter, so
        // the list has capacity 1.
        Inner.ProcessEvent("FindScaleClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null) }, out var _Func_ReturnValue);
        // The scale result is received as an FVector through the shared placeholder pattern.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the scale vector by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FVector FindTangentClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Two entries, location then space, matching the other two-argument Find methods.
        Inner.ProcessEvent("FindTangentClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // The tangent result is written into this local by StructParam.Write.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the tangent by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FTransform

    ESplineCoordinateSpace CoordinateSpace | 255, bUseScale | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FTransform FindTransformClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseScale) {
        // Three entries: location with size 12, the space as a byte pointer, then bUseScale as a
        // BoolParam. Like every BoolParam in this class, it is built with 255 as its second
        // argument.
        Inner.ProcessEvent("FindTransformClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseScale, 255, null) }, out var _Func_ReturnValue);
        // The placeholder here is an FTransform. The result object's Write fills the whole local
        // from its address, however large the struct is.
        FTransform _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the transform by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector WorldLocation | 12
    </markdown>*/
    public unsafe FVector FindUpVectorClosestToWorldLocation(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector WorldLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Two entries, location then space. The shape matches
        // FindRightVectorClosestToWorldLocation except for the function name.
        Inner.ProcessEvent("FindUpVectorClosestToWorldLocation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref WorldLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // The up-vector result arrives through Write into this uninitialized local.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the up vector by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetArriveTangentAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Two entries: PointIndex through IntParam, then the space. The index is passed as the
        // address of this method's own copy of it, so the caller's variable is not involved.
        Inner.ProcessEvent("GetArriveTangentAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // The arrive tangent for the given point lands here through Write.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the arrive tangent by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255
    </markdown>*/
    public unsafe FVector GetDefaultUpVector(/*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // The only argument is the coordinate space. The default up vector is read through a
        // script call; the DefaultUpVector field pointer is not used here.
        Inner.ProcessEvent("GetDefaultUpVector", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the up vector that the call returns.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the vector by value, independent of the object's field.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe FVector GetDirectionAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance goes in through a FloatParam pointer to this method's copy, then the space as a
        // byte pointer. The value is not validated here, so negative distances or distances past
        // the spline length pass through unchanged.
        Inner.ProcessEvent("GetDirectionAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // The direction result is filled in place by Write.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the direction by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe FVector GetDirectionAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // InKey is the float passed first, then the space. The packing matches the distance-based
        // variant; only the function name selects which parameterization the engine applies.
        Inner.ProcessEvent("GetDirectionAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the direction at the given key.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the direction by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetDirectionAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // PointIndex goes in as an IntParam, then the space; the same packing as
        // GetArriveTangentAtSplinePoint with a different name.
        Inner.ProcessEvent("GetDirectionAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the direction at the given point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the direction by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255, float Time | 
    </markdown>*/
    public unsafe FVector GetDirectionAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Three entries in signature order: Time as a float, the space as a byte pointer, then
        // bUseConstantVelocity. The markdown table lists the flag first, but the list follows the
        // C# parameters.
        Inner.ProcessEvent("GetDirectionAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the time-based direction through Write.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the direction by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      float

	float InKey | 
    </markdown>*/
    public unsafe float GetDistanceAlongSplineAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey) {
        // The single float key is passed by the address of this method's copy.
        Inner.ProcessEvent("GetDistanceAlongSplineAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null) }, out var _Func_ReturnValue);
		// The distance comes back as a FloatParam value, read directly with no intermediate
		// struct.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      float

	int32_t PointIndex | 
    </markdown>*/
    public unsafe float GetDistanceAlongSplineAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex) {
        // The only argument is the point index.
        Inner.ProcessEvent("GetDistanceAlongSplineAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null) }, out var _Func_ReturnValue);
		// Returns the distance at that point, read from the FloatParam result.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}

    /*<markdown>
    Return:
      float

	float InKey | 
	struct FName PropertyName | 
    </markdown>*/
    public unsafe float GetFloatPropertyAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName) {
        // Two entries: the key as a float, then PropertyName through NameParam. The FName is
        // received by value, so NameParam gets the address of this method's local copy, not of the
        // caller's variable.
        Inner.ProcessEvent("GetFloatPropertyAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&PropertyName, null) }, out var _Func_ReturnValue);
		// Returns the float property value from the result object.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      float

    int32_t Index | , struct FName PropertyName | 
    </markdown>*/
    public unsafe float GetFloatPropertyAtSplinePoint(/*<markdown>Don't Care</markdown>*/int Index, /*<markdown>Don't Care</markdown>*/UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName) {
        // Index through IntParam, then the FName through NameParam. As with the key-based variant,
        // the name is passed by the address of the local copy.
        Inner.ProcessEvent("GetFloatPropertyAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Index, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&PropertyName, null) }, out var _Func_ReturnValue);
		// Returns the float read from the FloatParam result.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      float

	float Distance | 
    </markdown>*/
    public unsafe float GetInputKeyAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance) {
        // A single float: the distance along the spline.
        Inner.ProcessEvent("GetInputKeyAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null) }, out var _Func_ReturnValue);
		// The input key comes back as a float. This method and
		// GetDistanceAlongSplineAtSplineInputKey convert in opposite directions between a key and
		// a distance.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetLeaveTangentAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // PointIndex then space, as in GetArriveTangentAtSplinePoint; only the function name
        // differs.
        Inner.ProcessEvent("GetLeaveTangentAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the leave tangent through Write.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the leave tangent by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
	int32_t PointIndex | 
	struct FVector& LocalLocation | 12
	struct FVector& LocalTangent | 12
    </markdown>*/
    public unsafe void GetLocalLocationAndTangentAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*.</markdown>*/ref FVector LocalLocation, /*<markdown>Ref to *struct FVector*.</markdown>*/ref FVector LocalTangent) {
        // Three entries: the index, then the addresses of the caller's LocalLocation and
        // LocalTangent, each with size 12. No result is read back. The two refs are handed over as
        // pointers to the caller's own variables, so anything the call stores through them lands
        // directly in those variables.
        Inner.ProcessEvent("GetLocalLocationAndTangentAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref LocalLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref LocalTangent), 12, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255
	int32_t PointIndex | , struct FVector& Location | 12, struct FVector& Tangent | 12
    </markdown>*/
    public unsafe void GetLocationAndTangentAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*.</markdown>*/ref FVector Location, /*<markdown>Ref to *struct FVector*.</markdown>*/ref FVector Tangent, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Four entries: the index, the Location and Tangent addresses with size 12 each, then the
        // space. The markdown lists the space first, but here it comes last, following the C#
        // parameter order. The out-style vectors are reached only through the caller's ref
        // variables.
        Inner.ProcessEvent("GetLocationAndTangentAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Location), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Tangent), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe FVector GetLocationAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance then space. The same packing as every other distance-plus-space method.
        Inner.ProcessEvent("GetLocationAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the location at that distance.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the location by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe FVector GetLocationAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Key then space.
        Inner.ProcessEvent("GetLocationAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // The location at the given key is written here.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the location by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetLocationAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Index then space.
        Inner.ProcessEvent("GetLocationAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // The location at the given point is written here.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the location by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255
	float Time | 
    </markdown>*/
    public unsafe FVector GetLocationAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time, space, then the constant-velocity flag. For example, calling with Time 0.5, the
        // space, and true builds a FloatParam pointing at 0.5, a ByteParam at the enum's address,
        // and a BoolParam at the true flag, in that order.
        Inner.ProcessEvent("GetLocationAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the time-based location.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the location by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      int32_t

    </markdown>*/
    public int GetNumberOfSplinePoints() {
        // No arguments, so the list is built empty and with no capacity, and the method needs no
        // unsafe modifier because it takes no addresses.
        Inner.ProcessEvent("GetNumberOfSplinePoints", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _Func_ReturnValue);
		// The count comes back through an IntParam; if the result is another parameter type, the
		// cast throws InvalidCastException.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      int32_t

    </markdown>*/
    public int GetNumberOfSplineSegments() {
        // No arguments, and the same empty-list form as GetNumberOfSplinePoints.
        Inner.ProcessEvent("GetNumberOfSplineSegments", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _Func_ReturnValue);
		// Returns the segment count from the IntParam result.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe FVector GetRightVectorAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance then space.
        Inner.ProcessEvent("GetRightVectorAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the right vector at that distance.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe FVector GetRightVectorAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Key then space.
        Inner.ProcessEvent("GetRightVectorAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the right vector at that key.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetRightVectorAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Index then space.
        Inner.ProcessEvent("GetRightVectorAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the right vector at that point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255
	float Time | 
    </markdown>*/
    public unsafe FVector GetRightVectorAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time, space, then the constant-velocity flag, in C# parameter order.
        Inner.ProcessEvent("GetRightVectorAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the right vector at that time.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      float

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe float GetRollAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance then space. The roll comes back as a float rather than a struct.
        Inner.ProcessEvent("GetRollAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
		// Reads the roll straight from the FloatParam.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      float

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe float GetRollAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Key then space, with a float result.
        Inner.ProcessEvent("GetRollAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
		// Returns the roll value from the result object.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      float

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe float GetRollAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Index then space, with a float result.
        Inner.ProcessEvent("GetRollAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
		// Returns the roll at that point.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      float

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255
	float Time | 
    </markdown>*/
    public unsafe float GetRollAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time, space, then the flag; the result is a float.
        Inner.ProcessEvent("GetRollAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
		// Returns the roll at that time.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      FRotator

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe FRotator GetRotationAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance then space, with an FRotator result.
        Inner.ProcessEvent("GetRotationAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // This placeholder is a rotator, matching the declared return type.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the rotator by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FRotator

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe FRotator GetRotationAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Key then space.
        Inner.ProcessEvent("GetRotationAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the rotation at that key.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FRotator

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FRotator GetRotationAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Index then space.
        Inner.ProcessEvent("GetRotationAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the rotation at that point.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FRotator

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255
	float Time | 
    </markdown>*/
    public unsafe FRotator GetRotationAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time, space, then the flag, in C# parameter order.
        Inner.ProcessEvent("GetRotationAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the rotation at that time.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	float Distance | 
    </markdown>*/
    public unsafe FVector GetScaleAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance) {
        // The only argument is the distance; none of the scale getters take a coordinate space, so
        // this list has one entry.
        Inner.ProcessEvent("GetScaleAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null) }, out var _Func_ReturnValue);
        // Receives the scale vector.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the scale by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	float InKey | 
    </markdown>*/
    public unsafe FVector GetScaleAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey) {
        // A single float key.
        Inner.ProcessEvent("GetScaleAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null) }, out var _Func_ReturnValue);
        // Receives the scale at that key.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetScaleAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex) {
        // A single point index.
        Inner.ProcessEvent("GetScaleAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null) }, out var _Func_ReturnValue);
        // Receives the scale at that point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255	float Time | 
    </markdown>*/
    public unsafe FVector GetScaleAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Two entries, Time then the constant-velocity flag. There is no space argument, so a
        // third entry would shift the flag into the wrong slot.
        Inner.ProcessEvent("GetScaleAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the scale at that time.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      float

    </markdown>*/
    public float GetSplineLength() {
        // No arguments; the list is empty.
        Inner.ProcessEvent("GetSplineLength", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _Func_ReturnValue);
		// Returns the total length from the FloatParam result.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      ESplinePointType

	int32_t PointIndex | 
    </markdown>*/
    public unsafe ESplinePointType GetSplinePointType(/*<markdown>Don't Care</markdown>*/int PointIndex) {
        // Takes a single index; the point type comes back through a ByteParam.
        Inner.ProcessEvent("GetSplinePointType", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null) }, out var _Func_ReturnValue);
		// The byte is cast straight to ESplinePointType. C# does not check enum casts against the
		// defined members, so an unlisted byte value comes through as an undefined enum value.
		return (ESplinePointType)((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe FVector GetTangentAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance then space.
        Inner.ProcessEvent("GetTangentAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the tangent at that distance.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe FVector GetTangentAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Key then space.
        Inner.ProcessEvent("GetTangentAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the tangent at that key.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetTangentAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Index then space.
        Inner.ProcessEvent("GetTangentAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the tangent at that point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255
	float Time | 
    </markdown>*/
    public unsafe FVector GetTangentAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time, space, then the flag.
        Inner.ProcessEvent("GetTangentAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the tangent at that time.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FTransform

    ESplineCoordinateSpace CoordinateSpace | 255, bUseScale | 255, float Distance | 
    </markdown>*/
    public unsafe FTransform GetTransformAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseScale) {
        // Distance, space, then bUseScale.
        Inner.ProcessEvent("GetTransformAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseScale, 255, null) }, out var _Func_ReturnValue);
        // An FTransform local filled by Write.
        FTransform _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the transform by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FTransform

    ESplineCoordinateSpace CoordinateSpace | 255, bUseScale | 255, float InKey | 
    </markdown>*/
    public unsafe FTransform GetTransformAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseScale) {
        // Key, space, then bUseScale.
        Inner.ProcessEvent("GetTransformAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseScale, 255, null) }, out var _Func_ReturnValue);
        // Receives the transform at that key.
        FTransform _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FTransform

    ESplineCoordinateSpace CoordinateSpace | 255, bUseScale | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FTransform GetTransformAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseScale) {
        // Index, space, then bUseScale.
        Inner.ProcessEvent("GetTransformAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseScale, 255, null) }, out var _Func_ReturnValue);
        // Receives the transform at that point.
        FTransform _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FTransform

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255, bUseScale | 255
	float Time | 
    </markdown>*/
    public unsafe FTransform GetTransformAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity, /*<markdown>Don't Care</markdown>*/bool bUseScale) {
        // Four entries: Time, space, bUseConstantVelocity, then bUseScale. Both bools use the same
        // BoolParam form, so swapping the two arguments at a call site compiles cleanly and
        // silently swaps their meaning.
        Inner.ProcessEvent("GetTransformAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseScale, 255, null) }, out var _Func_ReturnValue);
        // Receives the transform at that time.
        FTransform _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float Distance | 
    </markdown>*/
    public unsafe FVector GetUpVectorAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Distance then space.
        Inner.ProcessEvent("GetUpVectorAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the up vector at that distance.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, float InKey | 
    </markdown>*/
    public unsafe FVector GetUpVectorAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Key then space.
        Inner.ProcessEvent("GetUpVectorAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the up vector at that key.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    ESplineCoordinateSpace CoordinateSpace | 255, int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetUpVectorAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // Index then space.
        Inner.ProcessEvent("GetUpVectorAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
        // Receives the up vector at that point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255, ESplineCoordinateSpace CoordinateSpace | 255
	float Time | 
    </markdown>*/
    public unsafe FVector GetUpVectorAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time, space, then the flag.
        Inner.ProcessEvent("GetUpVectorAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the up vector at that time.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	float InKey | 
	struct FName PropertyName | 
    </markdown>*/
    public unsafe FVector GetVectorPropertyAtSplineInputKey(/*<markdown>Don't Care</markdown>*/float InKey, /*<markdown>Don't Care</markdown>*/UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName) {
        // Key as a float, then the FName through NameParam by the address of the local copy; the
        // same packing as GetFloatPropertyAtSplineInputKey.
        Inner.ProcessEvent("GetVectorPropertyAtSplineInputKey", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&InKey, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&PropertyName, null) }, out var _Func_ReturnValue);
        // Unlike the float variant, the result is a struct, so it is filled through this
        // placeholder.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the vector property by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    int32_t Index | , struct FName PropertyName | 
    </markdown>*/
    public unsafe FVector GetVectorPropertyAtSplinePoint(/*<markdown>Don't Care</markdown>*/int Index, /*<markdown>Don't Care</markdown>*/UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName PropertyName) {
        // Index, then the FName by address.
        Inner.ProcessEvent("GetVectorPropertyAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Index, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&PropertyName, null) }, out var _Func_ReturnValue);
        // Receives the vector property at that point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	float Distance | 
    </markdown>*/
    public unsafe FVector GetWorldDirectionAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance) {
        // The only argument is the distance; the World getters here take no coordinate space.
        Inner.ProcessEvent("GetWorldDirectionAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null) }, out var _Func_ReturnValue);
        // Receives the world-space direction.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255	float Time | 
    </markdown>*/
    public unsafe FVector GetWorldDirectionAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time then the constant-velocity flag, two entries.
        Inner.ProcessEvent("GetWorldDirectionAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the direction at that time.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	float Distance | 
    </markdown>*/
    public unsafe FVector GetWorldLocationAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance) {
        // A single distance.
        Inner.ProcessEvent("GetWorldLocationAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null) }, out var _Func_ReturnValue);
        // Receives the world location.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	int32_t PointIndex | 
    </markdown>*/
    public unsafe FVector GetWorldLocationAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex) {
        // A single point index.
        Inner.ProcessEvent("GetWorldLocationAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null) }, out var _Func_ReturnValue);
        // Receives the world location of that point.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

    bool bUseConstantVelocity | 255	float Time | 
    </markdown>*/
    public unsafe FVector GetWorldLocationAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time then the flag.
        Inner.ProcessEvent("GetWorldLocationAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the world location at that time.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FRotator

	float Distance | 
    </markdown>*/
    public unsafe FRotator GetWorldRotationAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance) {
        // A single distance, with a rotator result.
        Inner.ProcessEvent("GetWorldRotationAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null) }, out var _Func_ReturnValue);
        // An FRotator local filled by Write.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns the rotator by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FRotator

    bool bUseConstantVelocity | 255	float Time | 
    </markdown>*/
    public unsafe FRotator GetWorldRotationAtTime(/*<markdown>Don't Care</markdown>*/float Time, /*<markdown>Don't Care</markdown>*/bool bUseConstantVelocity) {
        // Time then the flag.
        Inner.ProcessEvent("GetWorldRotationAtTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Time, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUseConstantVelocity, 255, null) }, out var _Func_ReturnValue);
        // Receives the world rotation at that time.
        FRotator _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      FVector

	float Distance | 
    </markdown>*/
    public unsafe FVector GetWorldTangentAtDistanceAlongSpline(/*<markdown>Don't Care</markdown>*/float Distance) {
        // A single distance.
        Inner.ProcessEvent("GetWorldTangentAtDistanceAlongSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Distance, null) }, out var _Func_ReturnValue);
        // Receives the world tangent.
        FVector _ReturnPlaceholder;
        ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)_Func_ReturnValue).Write((nint)(&_ReturnPlaceholder));
        // Returns it by value.
        return _ReturnPlaceholder;
	}


    /*<markdown>
    Return:
      bool

    </markdown>*/
    public bool IsClosedLoop() {
        // No arguments, and the method is not unsafe because no address is taken.
        Inner.ProcessEvent("IsClosedLoop", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _Func_ReturnValue);
		// The result is read as a BoolParam Value. This goes through a script call, not through
		// the bClosedLoop field accessor, so the two reads travel different paths to the object.
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_Func_ReturnValue).Value;
	}


    /*<markdown>
    int32_t Index | , bUpdateSpline | 255
    </markdown>*/
    public unsafe void RemoveSplinePoint(/*<markdown>Don't Care</markdown>*/int Index, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Index then the update flag. As with the other index setters, no bounds check happens
        // before the call.
        Inner.ProcessEvent("RemoveSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Index, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    bool bInClosedLoop | 255, bUpdateSpline | 255
    </markdown>*/
    public unsafe void SetClosedLoop(/*<markdown>Don't Care<br>Type: *bool**</markdown>*/bool bInClosedLoop, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Two BoolParams, each pointing at this method's own copy of its flag. The first is the
        // loop state and the second is the update flag, in that order.
        Inner.ProcessEvent("SetClosedLoop", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bInClosedLoop, 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    bool bInClosedLoop | 255, float Key | , bUpdateSpline | 255
    </markdown>*/
    public unsafe void SetClosedLoopAtPosition(/*<markdown>Don't Care<br>Type: *bool**</markdown>*/bool bInClosedLoop, /*<markdown>Don't Care</markdown>*/float Key, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Three entries: the loop flag, the float Key, then the update flag. Key sits between the
        // two bools, so inserting or moving an entry would misalign both flags.
        Inner.ProcessEvent("SetClosedLoopAtPosition", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bInClosedLoop, 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Key, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255
	struct FVector UpVector | 
    </markdown>*/
    public unsafe void SetDefaultUpVector(/*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector UpVector, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace) {
        // The UpVector address is passed with size 12, then the space. The markdown table leaves
        // that size blank, but the code passes 12, the same as every other FVector argument here.
        Inner.ProcessEvent("SetDefaultUpVector", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref UpVector), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Don't Care<br>Type: *bool**

	bool bShow | 
    </markdown>*/
    public unsafe void SetDrawDebug(/*<markdown>Don't Care</markdown>*/bool bShow) {
        // A single flag. The bDrawDebug field can also be set directly through its accessor; this
        // path changes it through the script function.
        Inner.ProcessEvent("SetDrawDebug", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bShow, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	int32_t PointIndex | , struct FVector InLocation | 
    </markdown>*/
    public unsafe void SetLocationAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InLocation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Four entries: the index, the location address with size 12, the space, then the update
        // flag.
        Inner.ProcessEvent("SetLocationAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InLocation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	int32_t PointIndex | , struct FRotator& InRotation | 12
    </markdown>*/
    public unsafe void SetRotationAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FRotator*. See [struct FRotator](#struct-frotator).</markdown>*/ref FRotator InRotation, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // The rotation is passed as an FRotator address with size 12, the figure the markdown
        // table gives. The other entries are the index, the space and the update flag.
        Inner.ProcessEvent("SetRotationAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InRotation), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    bool bUpdateSpline | 255
	int32_t PointIndex | , struct FVector InScaleVector | 
    </markdown>*/
    public unsafe void SetScaleAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InScaleVector, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Three entries: the index, the scale vector with size 12, then the update flag. There is
        // no coordinate space, unlike the location, rotation and tangent setters.
        Inner.ProcessEvent("SetScaleAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InScaleVector), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Bad function. See "FLinearColor" and "struct FLinearColor"

	struct FLinearColor& SegmentColor | 16
    </markdown>*/
    public unsafe void SetSelectedSplineSegmentColor(/*<markdown>Ref to *struct FLinearColor*.</markdown>*/ref FLinearColor SegmentColor) {
        // The colour is passed by address with size 16, the size the table lists for FLinearColor.
        // It is the only argument, and nothing is read back.
        Inner.ProcessEvent("SetSelectedSplineSegmentColor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref SegmentColor), 16, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Bad function. See "struct FVector& Points"

	struct FVector& Points |
    </markdown>*/
    public unsafe void SetSplineLocalPoints(/*<markdown>Ref to *TArray<struct FVector*>.</markdown>*/ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> Points) {
        // The caller's TArray is passed by address, cast to a TArray<int> pointer for ArrayParam.
        // There is no space or update flag in this list.
        Inner.ProcessEvent("SetSplineLocalPoints", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Points), null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Bad function. See "struct FVector& Points"

    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	struct FVector& Points |
    </markdown>*/
    public unsafe void SetSplinePoints(/*<markdown>Ref to *TArray<struct FVector*>.</markdown>*/ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> Points, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Three entries: the array address through ArrayParam, the space as a byte pointer, then
        // the update flag.
        Inner.ProcessEvent("SetSplinePoints", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Points), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplinePointType Type | 255, bUpdateSpline | 255
	int32_t PointIndex | 
    </markdown>*/
    public unsafe void SetSplinePointType(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Don't Care</markdown>*/ESplinePointType Type, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // The Type enum is passed by its address viewed as a byte pointer, in the same way as the
        // coordinate-space arguments elsewhere. The index comes first and the update flag last.
        Inner.ProcessEvent("SetSplinePointType", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(3) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&Type, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Bad function. See "struct FVector& Points"

	struct FVector& Points |
    </markdown>*/
    public unsafe void SetSplineWorldPoints(/*<markdown>Ref to *TArray<struct FVector*>.</markdown>*/ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> Points) {
        // The same single-array packing as SetSplineLocalPoints; only the function name differs.
        Inner.ProcessEvent("SetSplineWorldPoints", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Points), null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	int32_t PointIndex | , struct FVector& InTangent | 12
    </markdown>*/
    public unsafe void SetTangentAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InTangent, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Four entries: the index, the tangent with size 12, the space, then the update flag.
        Inner.ProcessEvent("SetTangentAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InTangent), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Bad function. See "FLinearColor" and "struct FLinearColor"

	struct FLinearColor& TangentColor | 16
    </markdown>*/
    public unsafe void SetTangentColor(/*<markdown>Ref to *struct FLinearColor*.</markdown>*/ref FLinearColor TangentColor) {
        // A single FLinearColor by address with size 16, the same as the segment colour setters.
        Inner.ProcessEvent("SetTangentColor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref TangentColor), 16, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	int32_t PointIndex | , struct FVector& InArriveTangent | 12, struct FVector& InLeaveTangent | 12
    </markdown>*/
    public unsafe void SetTangentsAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InArriveTangent, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InLeaveTangent, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // The longest list here, with five entries in order: the index, the arrive tangent, the
        // leave tangent (each size 12), the space, then the update flag. Swapping the two tangent
        // refs at a call site compiles cleanly and reverses their roles.
        Inner.ProcessEvent("SetTangentsAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(5) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InArriveTangent), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InLeaveTangent), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    Bad function. See "FLinearColor" and "struct FLinearColor"

	struct FLinearColor& SegmentColor | 16
    </markdown>*/
    public unsafe void SetUnselectedSplineSegmentColor(/*<markdown>Ref to *struct FLinearColor*.</markdown>*/ref FLinearColor SegmentColor) {
        // Same packing as SetSelectedSplineSegmentColor, with a different function name.
        Inner.ProcessEvent("SetUnselectedSplineSegmentColor", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref SegmentColor), 16, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    ESplineCoordinateSpace CoordinateSpace | 255, bUpdateSpline | 255
	int32_t PointIndex | , struct FVector& InUpVector | 12
    </markdown>*/
    public unsafe void SetUpVectorAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InUpVector, /*<markdown>Don't Care</markdown>*/ESplineCoordinateSpace CoordinateSpace, /*<markdown>Don't Care</markdown>*/bool bUpdateSpline) {
        // Four entries: the index, the up vector with size 12, the space, then the update flag.
        Inner.ProcessEvent("SetUpVectorAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InUpVector), 12, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)&CoordinateSpace, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bUpdateSpline, 255, null) }, out var _Func_ReturnValue);
	}


    /*<markdown>
    int32_t PointIndex | , struct FVector& InLocation | 12
    </markdown>*/
    public unsafe void SetWorldLocationAtSplinePoint(/*<markdown>Don't Care</markdown>*/int PointIndex, /*<markdown>Ref to *struct FVector*. See [struct FVector](#struct-fvector).</markdown>*/ref FVector InLocation) {
        // Two entries: the index and the location with size 12. There is no space or update flag,
        // so the list has capacity 2.
        Inner.ProcessEvent("SetWorldLocationAtSplinePoint", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(2) { new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&PointIndex, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InLocation), 12, null) }, out var _Func_ReturnValue);
	}


    /// <summary>
    /// Not marked unsafe, because it takes no parameters and so needs no pointers.
    /// </summary>
    public void UpdateSpline() {
        // The list is empty, so the call carries only the function name. Its out result is
        // received and discarded.
        Inner.ProcessEvent("UpdateSpline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(), out var _Func_ReturnValue);
	}

}
