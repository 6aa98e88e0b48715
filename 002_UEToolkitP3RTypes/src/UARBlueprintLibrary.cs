/*
 * Exposes the functions of the engine object wrapped by Inner as typed C# methods, each forwarding
 * one call through Inner.ProcessEvent by function name. Every method follows the same path: object
 * arguments become raw pointers, each argument is wrapped in an IFunctionParam pointing at its
 * storage, and the wrappers are placed in a list in signature order. After the call, the out value
 * is converted back. Bool, float and int results are cast and read, struct, enum, array and map
 * results are copied into a local through Write, and object results are null-checked and then
 * wrapped through the factory. The only shared state is the static field-offset table, built by
 * the first constructor that asks for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Carries no instance state of its own; every method reads Inner, and the wrappers it builds point
/// at stack storage that lives only until the method returns, so the parameter lists must not be
/// kept past the ProcessEvent call.
/// </summary>
public class UARBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UARBlueprintLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance and filled at most once. It stays null until some instance is
    /// constructed with genOffsets true, and CreateFieldOffsets is called only at that point.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills the static table itself. The null check keeps
    /// later constructions from rebuilding it: the first call with genOffsets true builds the
    /// table, and every later call skips it whatever genOffsets is.
    /// </summary>
    public UARBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Plain dictionary lookup, so an unknown name throws KeyNotFoundException. If no instance has
    /// yet been built with genOffsets true, the null table makes any lookup throw
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>Returns this object as a pointer to matching UARBlueprintLibrary_Repr for customized field access.</summary>
    public unsafe UARBlueprintLibrary_Repr* Repr => (UARBlueprintLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// Two-slot call: Location goes in slot 0 and Extent in slot 1, both passed as FVector-sized
    /// struct wrappers. The bool result is read from the out value.
    /// </summary>
    public unsafe bool AddManualEnvironmentCaptureProbe(FVector Location , FVector Extent )
    {
        // The capacity given here only reserves space. SetCount below is what makes Count equal 2,
        // so the span covers two slots that start out null.
        List<IFunctionParam> InternalParams = new(2);
        CollectionsMarshal.SetCount(InternalParams, 2);
        // Writing through the span fills the list's own backing array. Every slot up to the count
        // must be assigned before ProcessEvent, or a null entry is passed along.
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        // Location is a by-value parameter, so this is the address of the method's own copy.
        // Nothing written there reaches the caller. The size tells the wrapper how many bytes to
        // read at that address.
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&Location), sizeof(FVector), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&Extent), sizeof(FVector), null);

        // The function is picked by its string name. The list order is the only thing tying each
        // wrapper to an argument, so reordering these slots changes which value lands in which
        // parameter.
        Inner.ProcessEvent("AddManualEnvironmentCaptureProbe", InternalParams, out var _RetVal);
        // An explicit cast, so an out value that is not a BoolParam throws here instead of
        // returning false.
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// Four slots in this order: session config, texture, name string, then width. The result is an
    /// object pointer turned into a wrapper, or null.
    /// </summary>
    public unsafe UARCandidateImage AddRuntimeCandidateImage(UARSessionConfig SessionConfig , UTexture2D CandidateTexture , FString FriendlyName , float PhysicalWidth )
    {
        // A null wrapper is not rejected. It becomes a zero pointer, so the engine call receives a
        // null object for that argument.
        nint SessionConfig_inner = SessionConfig?.Inner.Ptr ?? nint.Zero;
        nint CandidateTexture_inner = CandidateTexture?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(4);
        CollectionsMarshal.SetCount(InternalParams, 4);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        // The wrapper gets the address of the local pointer variable, not the object itself. That
        // is why the pointer is first copied into a named local above.
        _InternalParamsSpan[_Idx] = new ObjectParam(&SessionConfig_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ObjectParam(&CandidateTexture_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StringParam(&FriendlyName, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new FloatParam(&PhysicalWidth, null);

        Inner.ProcessEvent("AddRuntimeCandidateImage", InternalParams, out var _RetVal);
        // A zero object pointer maps to a C# null instead of a wrapper around address zero.
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        // For a non-zero pointer, the factory creates the IUObject and the target-typed new builds
        // the declared return type around it with true as its second argument. If the out value is
        // not an ObjectParam, this cast throws.
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// WorldTransform is taken by ref so the wrapper points at the caller's variable rather than a
    /// copy. The string and flag follow in slots 1 and 2.
    /// </summary>
    public unsafe bool AddTrackedPointWithName(ref FTransform WorldTransform , FString PointName , bool bDeletePointsWithSameName )
    {
        List<IFunctionParam> InternalParams = new(3);
        CollectionsMarshal.SetCount(InternalParams, 3);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        // Unsafe.AsPointer turns the ref into a raw address. Any write made through that address
        // during the call ends up in the caller's FTransform.
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref WorldTransform), sizeof(FTransform), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StringParam(&PointName, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bDeletePointsWithSameName, 255, null);

        Inner.ProcessEvent("AddTrackedPointWithName", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// All three transforms are passed by ref as struct wrappers in slots 0 to 2. There is no
    /// return value; the call's out value is received and ignored, so any result reaches the caller
    /// only through the ref arguments.
    /// </summary>
    public unsafe void CalculateAlignmentTransform(ref FTransform TransformInFirstCoordinateSystem , ref FTransform TransformInSecondCoordinateSystem , ref FTransform AlignmentTransform )
    {
        List<IFunctionParam> InternalParams = new(3);
        CollectionsMarshal.SetCount(InternalParams, 3);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref TransformInFirstCoordinateSystem), sizeof(FTransform), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref TransformInSecondCoordinateSystem), sizeof(FTransform), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref AlignmentTransform), sizeof(FTransform), null);

        Inner.ProcessEvent("CalculateAlignmentTransform", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// Both point arrays and the result vector are passed by ref. The array wrappers point at the
    /// caller's TArray headers, not at copies of them.
    /// </summary>
    public unsafe void CalculateClosestIntersection(ref TArray<FVector> StartPoints , ref TArray<FVector> EndPoints , ref FVector ClosestIntersection )
    {
        List<IFunctionParam> InternalParams = new(3);
        CollectionsMarshal.SetCount(InternalParams, 3);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        // The pointer cast only changes the static element type to match what ArrayParam takes.
        // The address and the array header are passed through unchanged.
        _InternalParamsSpan[_Idx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref StartPoints)), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref EndPoints)), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref ClosestIntersection), sizeof(FVector), null);

        Inner.ProcessEvent("CalculateClosestIntersection", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// Five slots: pin pointer, world-context pointer, color struct, then two floats. Null pins or
    /// contexts are sent as zero pointers, and the out value is ignored.
    /// </summary>
    public unsafe void DebugDrawPin(UARPin ARPin , UObject WorldContextObject , FLinearColor Color , float Scale , float PersistForSeconds )
    {
        nint ARPin_inner = ARPin?.Inner.Ptr ?? nint.Zero;
        nint WorldContextObject_inner = WorldContextObject?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(5);
        CollectionsMarshal.SetCount(InternalParams, 5);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&ARPin_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ObjectParam(&WorldContextObject_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&Color), sizeof(FLinearColor), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new FloatParam(&Scale, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new FloatParam(&PersistForSeconds, null);

        Inner.ProcessEvent("DebugDrawPin", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// Same five-slot layout as DebugDrawPin, but with tracked geometry in slot 0 and an outline
    /// thickness in slot 3.
    /// </summary>
    public unsafe void DebugDrawTrackedGeometry(UARTrackedGeometry TrackedGeometry , UObject WorldContextObject , FLinearColor Color , float OutlineThickness , float PersistForSeconds )
    {
        nint TrackedGeometry_inner = TrackedGeometry?.Inner.Ptr ?? nint.Zero;
        nint WorldContextObject_inner = WorldContextObject?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(5);
        CollectionsMarshal.SetCount(InternalParams, 5);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&TrackedGeometry_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ObjectParam(&WorldContextObject_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&Color), sizeof(FLinearColor), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new FloatParam(&OutlineThickness, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new FloatParam(&PersistForSeconds, null);

        Inner.ProcessEvent("DebugDrawTrackedGeometry", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// One string slot in. The array result is copied into a local TArray of pointers; nothing here
    /// checks or wraps the individual element pointers.
    /// </summary>
    public unsafe TArray<Ptr<UARTrackedPoint_Repr>> FindTrackedPointsByName(FString PointName )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StringParam(&PointName, null);

        Inner.ProcessEvent("FindTrackedPointsByName", InternalParams, out var _RetVal);
        // Left unassigned on purpose. Its address goes to Write, which receives the array from the
        // out value; then the struct is returned by value.
        TArray<Ptr<UARTrackedPoint_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Zero-argument call: an empty list is passed, and the FTransform result is copied out of the
    /// StructParam into a local.
    /// </summary>
    public unsafe FTransform GetAlignmentTransform()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAlignmentTransform", InternalParams, out var _RetVal);
        FTransform Return;
        ((StructParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Empty parameter list. The returned array holds raw Repr pointers, not wrapper objects, so
    /// the caller reads the elements through the pointer structs.
    /// </summary>
    public unsafe TArray<Ptr<UARTrackedGeometry_Repr>> GetAllGeometries()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllGeometries", InternalParams, out var _RetVal);
        TArray<Ptr<UARTrackedGeometry_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// The class argument is passed as an object pointer like any UObject, so a null class becomes
    /// a zero pointer in slot 0.
    /// </summary>
    public unsafe TArray<Ptr<UARTrackedGeometry_Repr>> GetAllGeometriesByClass(UClass GeometryClass )
    {
        nint GeometryClass_inner = GeometryClass?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&GeometryClass_inner, null);

        Inner.ProcessEvent("GetAllGeometriesByClass", InternalParams, out var _RetVal);
        TArray<Ptr<UARTrackedGeometry_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Same empty-list, array-copy path as GetAllGeometries, with pin Repr pointers as the element
    /// type.
    /// </summary>
    public unsafe TArray<Ptr<UARPin_Repr>> GetAllPins()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllPins", InternalParams, out var _RetVal);
        TArray<Ptr<UARPin_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// The elements here are FARPose2D values, not pointers. The header copied by Write is still
    /// just the TArray struct.
    /// </summary>
    public unsafe TArray<FARPose2D> GetAllTracked2DPoses()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllTracked2DPoses", InternalParams, out var _RetVal);
        TArray<FARPose2D> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Empty list in, array of probe Repr pointers out through ArrayParam.Write.
    /// </summary>
    public unsafe TArray<Ptr<UAREnvironmentCaptureProbe_Repr>> GetAllTrackedEnvironmentCaptureProbes()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllTrackedEnvironmentCaptureProbes", InternalParams, out var _RetVal);
        TArray<Ptr<UAREnvironmentCaptureProbe_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Empty list in, array of tracked-image Repr pointers out.
    /// </summary>
    public unsafe TArray<Ptr<UARTrackedImage_Repr>> GetAllTrackedImages()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllTrackedImages", InternalParams, out var _RetVal);
        TArray<Ptr<UARTrackedImage_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Empty list in, array of plane-geometry Repr pointers out.
    /// </summary>
    public unsafe TArray<Ptr<UARPlaneGeometry_Repr>> GetAllTrackedPlanes()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllTrackedPlanes", InternalParams, out var _RetVal);
        TArray<Ptr<UARPlaneGeometry_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Same result type as FindTrackedPointsByName, but with no name filter argument.
    /// </summary>
    public unsafe TArray<Ptr<UARTrackedPoint_Repr>> GetAllTrackedPoints()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllTrackedPoints", InternalParams, out var _RetVal);
        TArray<Ptr<UARTrackedPoint_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Empty list in, array of tracked-pose Repr pointers out.
    /// </summary>
    public unsafe TArray<Ptr<UARTrackedPose_Repr>> GetAllTrackedPoses()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetAllTrackedPoses", InternalParams, out var _RetVal);
        TArray<Ptr<UARTrackedPose_Repr>> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// The status is a struct, so it is copied out through StructParam.Write rather than cast,
    /// unlike the bool-returning calls.
    /// </summary>
    public unsafe FARSessionStatus GetARSessionStatus()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetARSessionStatus", InternalParams, out var _RetVal);
        FARSessionStatus Return;
        ((StructParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// The enum is passed by address along with its own size, which is the size of its underlying
    /// integer type. The result is a nullable object wrapper.
    /// </summary>
    public unsafe UARTexture GetARTexture(EARTextureType TextureType )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&TextureType), sizeof(EARTextureType), null);

        Inner.ProcessEvent("GetARTexture", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// The float comes back through a FloatParam cast. Any other out-value kind throws.
    /// </summary>
    public float GetARWorldScale()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetARWorldScale", InternalParams, out var _RetVal);
        return ((FloatParam) _RetVal).Value;
    }

    /// <summary>
    /// Zero-argument object query: a zero pointer gives null, otherwise a new UARTextureCameraDepth
    /// wrapper.
    /// </summary>
    public UARTextureCameraDepth GetCameraDepth()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetCameraDepth", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// Same null-or-wrap path as GetCameraDepth, for the camera image type.
    /// </summary>
    public UARTextureCameraImage GetCameraImage()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetCameraImage", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// The only argument is the caller's intrinsics struct, by ref, so data written through the
    /// wrapper lands in the caller's variable. The bool result is returned separately.
    /// </summary>
    public unsafe bool GetCameraIntrinsics(ref FARCameraIntrinsics OutCameraIntrinsics )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref OutCameraIntrinsics), sizeof(FARCameraIntrinsics), null);

        Inner.ProcessEvent("GetCameraIntrinsics", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// Object result: null for a zero pointer, otherwise a new light-estimate wrapper built through
    /// the factory.
    /// </summary>
    public UARLightEstimate GetCurrentLightEstimate()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetCurrentLightEstimate", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// The int result is read from an IntParam cast.
    /// </summary>
    public int GetNumberOfTrackedFacesSupported()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetNumberOfTrackedFacesSupported", InternalParams, out var _RetVal);
        return ((IntParam) _RetVal).Value;
    }

    /// <summary>
    /// Slots are location, classification enum, classification location, then the float tolerance.
    /// The first three point at caller storage through refs; the float points at the method's own
    /// copy.
    /// </summary>
    public unsafe bool GetObjectClassificationAtLocation(ref FVector InWorldLocation , ref EARObjectClassification OutClassification , ref FVector OutClassificationLocation , float MaxLocationDiff )
    {
        List<IFunctionParam> InternalParams = new(4);
        CollectionsMarshal.SetCount(InternalParams, 4);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref InWorldLocation), sizeof(FVector), null);
        _Idx++;
        // The enum is reached through a ref like the structs, so the wrapper addresses the
        // caller's variable, using the enum's size.
        _InternalParamsSpan[_Idx] = new EnumParam((nint) Unsafe.AsPointer(ref OutClassification), sizeof(EARObjectClassification), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref OutClassificationLocation), sizeof(FVector), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new FloatParam(&MaxLocationDiff, null);

        Inner.ProcessEvent("GetObjectClassificationAtLocation", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// Object result, null when the returned pointer is zero.
    /// </summary>
    public UARTexture GetPersonSegmentationDepthImage()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetPersonSegmentationDepthImage", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// Same null-or-wrap handling as the depth variant, with UARTexture as the return type.
    /// </summary>
    public UARTexture GetPersonSegmentationImage()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetPersonSegmentationImage", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// Empty list in. The array of FVector values is copied into a local header through Write.
    /// </summary>
    public unsafe TArray<FVector> GetPointCloud()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetPointCloud", InternalParams, out var _RetVal);
        TArray<FVector> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Returns a new wrapper around the config object each call, or null for a zero pointer.
    /// </summary>
    public UARSessionConfig GetSessionConfig()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetSessionConfig", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// One enum slot in, an array of format structs out through ArrayParam.Write.
    /// </summary>
    public unsafe TArray<FARVideoFormat> GetSupportedVideoFormats(EARSessionType SessionType )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&SessionType), sizeof(EARSessionType), null);

        Inner.ProcessEvent("GetSupportedVideoFormats", InternalParams, out var _RetVal);
        TArray<FARVideoFormat> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// An enum result is written into a local through EnumParam.Write, not cast like the bool and
    /// number results.
    /// </summary>
    public unsafe EARTrackingQuality GetTrackingQuality()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetTrackingQuality", InternalParams, out var _RetVal);
        EARTrackingQuality Return;
        ((EnumParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Same enum-out path as GetTrackingQuality.
    /// </summary>
    public unsafe EARTrackingQualityReason GetTrackingQualityReason()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetTrackingQualityReason", InternalParams, out var _RetVal);
        EARTrackingQualityReason Return;
        ((EnumParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Same enum-out path, with EARWorldMappingState as the receiving type.
    /// </summary>
    public unsafe EARWorldMappingState GetWorldMappingStatus()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("GetWorldMappingStatus", InternalParams, out var _RetVal);
        EARWorldMappingState Return;
        ((EnumParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// No arguments; the bool is read straight from the out value.
    /// </summary>
    public bool IsARPinLocalStoreReady()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("IsARPinLocalStoreReady", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// No arguments; bool out, with a throwing cast for any other kind.
    /// </summary>
    public bool IsARPinLocalStoreSupported()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("IsARPinLocalStoreSupported", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// Empty-list bool query, same path as the two above.
    /// </summary>
    public bool IsARSupported()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("IsARSupported", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// Two enum slots, session type then reconstruction method, each with its own size. Bool out.
    /// </summary>
    public unsafe bool IsSceneReconstructionSupported(EARSessionType SessionType , EARSceneReconstruction SceneReconstructionMethod )
    {
        List<IFunctionParam> InternalParams = new(2);
        CollectionsMarshal.SetCount(InternalParams, 2);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&SessionType), sizeof(EARSessionType), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&SceneReconstructionMethod), sizeof(EARSceneReconstruction), null);

        Inner.ProcessEvent("IsSceneReconstructionSupported", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// Session type goes in slot 0 and the tracking feature in slot 1. Bool out.
    /// </summary>
    public unsafe bool IsSessionTrackingFeatureSupported(EARSessionType SessionType , EARSessionTrackingFeature SessionTrackingFeature )
    {
        List<IFunctionParam> InternalParams = new(2);
        CollectionsMarshal.SetCount(InternalParams, 2);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&SessionType), sizeof(EARSessionType), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&SessionTrackingFeature), sizeof(EARSessionTrackingFeature), null);

        Inner.ProcessEvent("IsSessionTrackingFeatureSupported", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// A single enum slot and a bool result.
    /// </summary>
    public unsafe bool IsSessionTypeSupported(EARSessionType SessionType )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&SessionType), sizeof(EARSessionType), null);

        Inner.ProcessEvent("IsSessionTypeSupported", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// The screen coordinate goes in slot 0 and the four flags in slots 1 to 4. The array of trace
    /// results is copied out through Write.
    /// </summary>
    public unsafe TArray<FARTraceResult> LineTraceTrackedObjects(FVector2D ScreenCoord , bool bTestFeaturePoints , bool bTestGroundPlane , bool bTestPlaneExtents , bool bTestPlaneBoundaryPolygon )
    {
        List<IFunctionParam> InternalParams = new(5);
        CollectionsMarshal.SetCount(InternalParams, 5);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&ScreenCoord), sizeof(FVector2D), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestFeaturePoints, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestGroundPlane, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestPlaneExtents, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestPlaneBoundaryPolygon, 255, null);

        Inner.ProcessEvent("LineTraceTrackedObjects", InternalParams, out var _RetVal);
        TArray<FARTraceResult> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// Six slots: Start in 0, End in 1, and the same four flags in 2 to 5. SetCount uses 6 so every
    /// slot exists before the span writes.
    /// </summary>
    public unsafe TArray<FARTraceResult> LineTraceTrackedObjects3D(FVector Start , FVector End , bool bTestFeaturePoints , bool bTestGroundPlane , bool bTestPlaneExtents , bool bTestPlaneBoundaryPolygon )
    {
        List<IFunctionParam> InternalParams = new(6);
        CollectionsMarshal.SetCount(InternalParams, 6);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&Start), sizeof(FVector), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&End), sizeof(FVector), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestFeaturePoints, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestGroundPlane, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestPlaneExtents, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bTestPlaneBoundaryPolygon, 255, null);

        Inner.ProcessEvent("LineTraceTrackedObjects3D", InternalParams, out var _RetVal);
        TArray<FARTraceResult> Return;
        ((ArrayParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// The map result uses MapParam.Write, the map counterpart of the array copy. The FName-keyed
    /// map holds pin Repr pointers.
    /// </summary>
    public unsafe TMap<FName, Ptr<UARPin_Repr>> LoadARPinsFromLocalStore()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("LoadARPinsFromLocalStore", InternalParams, out var _RetVal);
        TMap<FName, Ptr<UARPin_Repr>> Return;
        ((MapParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// No arguments and no result; the out value is received and discarded.
    /// </summary>
    public void PauseARSession()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("PauseARSession", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// Slots are component pointer, transform by ref, geometry pointer, then name. A null geometry
    /// is passed as a zero pointer. The pin result is null or a new wrapper.
    /// </summary>
    public unsafe UARPin PinComponent(USceneComponent ComponentToPin , ref FTransform PinToWorldTransform , UARTrackedGeometry TrackedGeometry , FName DebugName )
    {
        nint ComponentToPin_inner = ComponentToPin?.Inner.Ptr ?? nint.Zero;
        nint TrackedGeometry_inner = TrackedGeometry?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(4);
        CollectionsMarshal.SetCount(InternalParams, 4);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&ComponentToPin_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref PinToWorldTransform), sizeof(FTransform), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ObjectParam(&TrackedGeometry_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new NameParam(&DebugName, null);

        Inner.ProcessEvent("PinComponent", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// Both objects are passed as pointers, with zero for null. Bool out.
    /// </summary>
    public unsafe bool PinComponentToARPin(USceneComponent ComponentToPin , UARPin Pin )
    {
        nint ComponentToPin_inner = ComponentToPin?.Inner.Ptr ?? nint.Zero;
        nint Pin_inner = Pin?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(2);
        CollectionsMarshal.SetCount(InternalParams, 2);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&ComponentToPin_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ObjectParam(&Pin_inner, null);

        Inner.ProcessEvent("PinComponentToARPin", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// The trace result is passed by ref as a struct with its own size. The name follows in slot 2,
    /// and the pin result goes through the usual null check.
    /// </summary>
    public unsafe UARPin PinComponentToTraceResult(USceneComponent ComponentToPin , ref FARTraceResult TraceResult , FName DebugName )
    {
        nint ComponentToPin_inner = ComponentToPin?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(3);
        CollectionsMarshal.SetCount(InternalParams, 3);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&ComponentToPin_inner, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref TraceResult), sizeof(FARTraceResult), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new NameParam(&DebugName, null);

        Inner.ProcessEvent("PinComponentToTraceResult", InternalParams, out var _RetVal);
        if (_RetVal is ObjectParam _ObjectParam0 && _ObjectParam0.Value == nint.Zero)
            return null;
        return new(Inner.GetFactory().CreateUObject(((ObjectParam) _RetVal).Value),true);
    }

    /// <summary>
    /// Empty-list void call; the out value is ignored.
    /// </summary>
    public void RemoveAllARPinsFromLocalStore()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("RemoveAllARPinsFromLocalStore", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// One FName slot, passed by the address of the method's copy. No result is read.
    /// </summary>
    public unsafe void RemoveARPinFromLocalStore(FName InSaveName )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new NameParam(&InSaveName, null);

        Inner.ProcessEvent("RemoveARPinFromLocalStore", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// The pin pointer is zero when the argument is null. The void call ignores its out value.
    /// </summary>
    public unsafe void RemovePin(UARPin PinToRemove )
    {
        nint PinToRemove_inner = PinToRemove?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&PinToRemove_inner, null);

        Inner.ProcessEvent("RemovePin", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// InSize is passed by ref as an FIntPoint struct. A separate FIntPoint result is copied out
    /// through StructParam.Write, distinct from the ref argument.
    /// </summary>
    public unsafe FIntPoint ResizeXRCamera(ref FIntPoint InSize )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref InSize), sizeof(FIntPoint), null);

        Inner.ProcessEvent("ResizeXRCamera", InternalParams, out var _RetVal);
        FIntPoint Return;
        ((StructParam) _RetVal).Write((nint) (&Return));
        return Return;
    }

    /// <summary>
    /// The name goes in slot 0 and the pin pointer in slot 1, with zero for a null pin. Bool out.
    /// </summary>
    public unsafe bool SaveARPinToLocalStore(FName InSaveName , UARPin InPin )
    {
        nint InPin_inner = InPin?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(2);
        CollectionsMarshal.SetCount(InternalParams, 2);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new NameParam(&InSaveName, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new ObjectParam(&InPin_inner, null);

        Inner.ProcessEvent("SaveARPinToLocalStore", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// A single transform by ref, with no result read back.
    /// </summary>
    public unsafe void SetAlignmentTransform(ref FTransform InAlignmentTransform )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) Unsafe.AsPointer(ref InAlignmentTransform), sizeof(FTransform), null);

        Inner.ProcessEvent("SetAlignmentTransform", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// Location and rotation structs take slots 0 and 1, and the two flags take slots 2 and 3. Both
    /// structs are the method's own copies.
    /// </summary>
    public unsafe void SetARWorldOriginLocationAndRotation(FVector OriginLocation , FRotator OriginRotation , bool bIsTransformInWorldSpace , bool bMaintainUpDirection )
    {
        List<IFunctionParam> InternalParams = new(4);
        CollectionsMarshal.SetCount(InternalParams, 4);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&OriginLocation), sizeof(FVector), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new StructParam((nint) (&OriginRotation), sizeof(FRotator), null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bIsTransformInWorldSpace, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new BoolParam(&bMaintainUpDirection, 255, null);

        Inner.ProcessEvent("SetARWorldOriginLocationAndRotation", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// One float slot, pointing at the parameter's copy. No result is read.
    /// </summary>
    public unsafe void SetARWorldScale(float InWorldScale )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new FloatParam(&InWorldScale, null);

        Inner.ProcessEvent("SetARWorldScale", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// One bool slot; the out value is discarded.
    /// </summary>
    public unsafe void SetEnabledXRCamera(bool bOnOff )
    {
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new BoolParam(&bOnOff, 255, null);

        Inner.ProcessEvent("SetEnabledXRCamera", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// The config pointer is zero when the argument is null. No result is read.
    /// </summary>
    public unsafe void StartARSession(UARSessionConfig SessionConfig )
    {
        nint SessionConfig_inner = SessionConfig?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&SessionConfig_inner, null);

        Inner.ProcessEvent("StartARSession", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// Empty list and no result, like PauseARSession.
    /// </summary>
    public void StopARSession()
    {
        List<IFunctionParam> InternalParams = new(0);

        Inner.ProcessEvent("StopARSession", InternalParams, out var _RetVal);
    }

    /// <summary>
    /// The flag goes in slot 0 and the capture-type enum in slot 1. The bool out value is cast and
    /// returned.
    /// </summary>
    public unsafe bool ToggleARCapture(bool bOnOff , EARCaptureType CaptureType )
    {
        List<IFunctionParam> InternalParams = new(2);
        CollectionsMarshal.SetCount(InternalParams, 2);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new BoolParam(&bOnOff, 255, null);
        _Idx++;
        _InternalParamsSpan[_Idx] = new EnumParam((nint) (&CaptureType), sizeof(EARCaptureType), null);

        Inner.ProcessEvent("ToggleARCapture", InternalParams, out var _RetVal);
        return ((BoolParam) _RetVal).Value;
    }

    /// <summary>
    /// The component pointer is zero for a null argument. This void call ignores its out value like
    /// the others.
    /// </summary>
    public unsafe void UnpinComponent(USceneComponent ComponentToUnpin )
    {
        nint ComponentToUnpin_inner = ComponentToUnpin?.Inner.Ptr ?? nint.Zero;
        List<IFunctionParam> InternalParams = new(1);
        CollectionsMarshal.SetCount(InternalParams, 1);
        Span<IFunctionParam> _InternalParamsSpan = CollectionsMarshal.AsSpan(InternalParams);
        int _Idx = 0;
        _InternalParamsSpan[_Idx] = new ObjectParam(&ComponentToUnpin_inner, null);

        Inner.ProcessEvent("UnpinComponent", InternalParams, out var _RetVal);
    }
}
