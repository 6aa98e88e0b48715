/*
 * Wraps a native object so that a set of named functions can be called on it from C#. Each public
 * method packs its arguments into a positional list of parameter wrappers. A wrapper points either
 * at a local copy or, for ref arguments, at the caller's own variable. The method then calls
 * Inner.ProcessEvent with the function's name, and any result comes back through the single out
 * wrapper, which is cast to the expected wrapper kind and unpacked. A static dictionary of field
 * offsets, built at most once by the constructor, is shared by every instance and backs
 * GetFieldOffset.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


/// <summary>
/// Implements ITypeRepr over its Repr struct, so callers can reach the raw memory layout through
/// Repr as well as through the function wrappers below.
/// </summary>
public class UHeadMountedDisplayFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UHeadMountedDisplayFunctionLibrary_Repr> {
    /// <summary>
    /// Passes false to the base constructor so the base builds no offsets, and this class fills its
    /// own static table instead. The table is built only when genOffsets is true and the table is
    /// still null. The first such construction pays the cost, and every later instance reuses the
    /// same dictionary.
    /// </summary>
    public UHeadMountedDisplayFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    /// <summary>
    /// Looks up a field by name in the shared static table. A name missing from the table throws
    /// KeyNotFoundException. If no instance was ever built with genOffsets true, the table is still
    /// null and the lookup throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the address held by Inner as the Repr struct and hides the base class's Repr.
    /// No copy is made, so writes through this pointer change the native memory directly, and the
    /// pointer is only as valid as Inner.Ptr.
    /// </summary>
    public unsafe new UHeadMountedDisplayFunctionLibrary_Repr* Repr => (UHeadMountedDisplayFunctionLibrary_Repr*)Inner.Ptr;
    
    // static field FieldOffsets
    private static Dictionary<string, int>? FieldOffsets;
    
    // function BreakKey
    public unsafe void BreakKey(FKey InKey, ref FString InteractionProfile, ref EControllerHand Hand, ref FName MotionSource, ref FString Indentifier, ref FString Component) {
        // The steps below repeat in every method that takes arguments: build a list sized exactly
        // to the argument count, fill each slot with a wrapper for one argument in signature
        // order, then hand the list to ProcessEvent under the function's name.
        var obj = Inner;
        var name = "BreakKey";
        IFunctionParam @out;
        var param_length = 6;
        var param = new List<IFunctionParam>(capacity: param_length);
        // SetCount makes the list report six entries without writing them, so every slot starts
        // out null. Each slot must be assigned below before ProcessEvent sees the list. If
        // param_length is smaller than the number of assignments, a span write goes out of range;
        // if it is larger, a null slot is left behind.
        CollectionsMarshal.SetCount(param, param_length);
        // AsSpan exposes the list's backing array, so assigning through the span fills the list
        // itself without Add calls. The list must not be resized while this span is in use.
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // InKey is taken by value, so this wrapper points at the method's own stack copy and
        // nothing written through it reaches the caller. The 24 is passed to StructParam as given.
        param_span[param_idx] = new StructParam((nint)(&InKey), 24);
        param_idx++;
        // The remaining five arguments are ref, so Unsafe.AsPointer yields the address of the
        // caller's own variable. Whatever is written through these wrappers during ProcessEvent
        // lands directly in the caller's FString, enum and FName values.
        param_span[param_idx] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref InteractionProfile)));
        param_idx++;
        // The enum goes in as a raw address with the count 1, not as a typed value;
        // GetPlayAreaBounds and SetTrackingOrigin wrap their enums differently.
        param_span[param_idx] = new EnumParam((nint)Unsafe.AsPointer(ref Hand), 1);
        param_idx++;
        param_span[param_idx] = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref MotionSource)));
        param_idx++;
        param_span[param_idx] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref Indentifier)));
        param_idx++;
        param_span[param_idx] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref Component)));
        // The out wrapper is ignored because this method returns nothing; every result the caller
        // sees has to come back through the ref arguments.
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function CalibrateExternalTrackingToHMD
    public unsafe void CalibrateExternalTrackingToHMD(ref FTransform ExternalTrackingTransform) {
        var obj = Inner;
        var name = "CalibrateExternalTrackingToHMD";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // The transform is passed by ref with the number 48, so the wrapper addresses the caller's
        // FTransform itself rather than a copy.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref ExternalTrackingTransform), 48);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function ClearXRTimedInputActionDelegate
    public unsafe void ClearXRTimedInputActionDelegate(ref FName ActionPath) {
        var obj = Inner;
        var name = "ClearXRTimedInputActionDelegate";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // NameParam takes a typed Ptr<FName> built from the caller's variable, whereas StructParam
        // takes a raw nint plus a number.
        param_span[param_idx] = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref ActionPath)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function ConfigureGestures
    public unsafe bool ConfigureGestures(ref FXRGestureConfig GestureConfig) {
        var obj = Inner;
        var name = "ConfigureGestures";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref GestureConfig), 6);
        obj.ProcessEvent(name, param, out @out);
        // The result is read by casting the out wrapper to BoolParam. If ProcessEvent yields
        // another wrapper kind the cast throws InvalidCastException, and a null output throws
        // NullReferenceException.
        return ((BoolParam)@out).Value;
    }
    
    // function ConnectRemoteXRDevice
    public unsafe EXRDeviceConnectionResult ConnectRemoteXRDevice(FString IpAddress, int BitRate) {
        var obj = Inner;
        var name = "ConnectRemoteXRDevice";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // IpAddress and BitRate are by-value parameters, so &IpAddress and &BitRate point at this
        // method's stack copies. Those copies stay valid until the method returns, which is after
        // ProcessEvent finishes.
        param_span[param_idx] = new StringParam(new Ptr<FString>(&IpAddress));
        param_idx++;
        param_span[param_idx] = new IntParam(new Ptr<int>(&BitRate));
        obj.ProcessEvent(name, param, out @out);
        // The result arrives as a ByteParam and its byte is cast straight to the enum. A byte with
        // no matching member still produces an enum value, just an unnamed one.
        return (EXRDeviceConnectionResult) ((ByteParam)@out).Value;
    }
    
    // function DisconnectRemoteXRDevice
    public void DisconnectRemoteXRDevice() {
        // With no arguments, an empty list is passed and the discard drops the out wrapper, so
        // this call reports nothing back.
        Inner.ProcessEvent("DisconnectRemoteXRDevice", new List<IFunctionParam>(), out _);
    }
    
    // function EnableHMD
    public unsafe bool EnableHMD(bool bEnable) {
        var obj = Inner;
        var name = "EnableHMD";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // bEnable is a copy, so any change made through its pointer is not seen by the caller; the
        // function's bool result comes back only through the out wrapper.
        param_span[param_idx] = new BoolParam(new Ptr<bool>(&bEnable));
        obj.ProcessEvent(name, param, out @out);
        return ((BoolParam)@out).Value;
    }
    
    // function EnableLowPersistenceMode
    public unsafe void EnableLowPersistenceMode(bool bEnable) {
        var obj = Inner;
        var name = "EnableLowPersistenceMode";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new BoolParam(new Ptr<bool>(&bEnable));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function EnumerateTrackedDevices
    public unsafe TArray<FXRDeviceId> EnumerateTrackedDevices(FName SystemId, EXRTrackedDeviceType DeviceType) {
        var obj = Inner;
        var name = "EnumerateTrackedDevices";
        IFunctionParam @out;
        // OutDevices is declared without a value and is not one of the list's entries. It is
        // filled only after the call, from the array output.
        TArray<FXRDeviceId> OutDevices;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // SystemId is a by-value FName, so pointing at this copy leaves the caller's name
        // untouched.
        param_span[param_idx] = new NameParam(new Ptr<FName>(&SystemId));
        param_idx++;
        param_span[param_idx] = new EnumParam((nint)(&DeviceType), 1);
        // After this call, the out wrapper is treated as an ArrayParam and writes its array into
        // OutDevices through that local's address, and the TArray is then returned by value. A
        // different wrapper kind makes that cast throw.
        obj.ProcessEvent(name, param, out @out);
        ((ArrayParam)@out).Write((nint)(&OutDevices));
        return OutDevices;
    }
    
    // function GetControllerTransformForTime
    public unsafe bool GetControllerTransformForTime(UObject WorldContext, int ControllerIndex, FName MotionSource, FTimespan Time, ref bool bTimeWasUsed, ref FRotator Orientation, ref FVector Position, ref bool bProvidedLinearVelocity, ref FVector LinearVelocity, ref bool bProvidedAngularVelocity, ref FVector AngularVelocityRadPerSec, ref bool bProvidedLinearAcceleration, ref FVector LinearAcceleration) {
        // A null WorldContext becomes a zero address instead of an exception, so the function
        // receives a null object pointer; otherwise the address held by the wrapper's Inner is
        // used.
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "GetControllerTransformForTime";
        IFunctionParam @out;
        var param_length = 13;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // ObjectParam points at the local that holds the object's address, not at the object
        // itself.
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        param_idx++;
        param_span[param_idx] = new IntParam(new Ptr<int>(&ControllerIndex));
        param_idx++;
        param_span[param_idx] = new NameParam(new Ptr<FName>(&MotionSource));
        param_idx++;
        // Time is a by-value FTimespan, passed as the address of this method's copy with the
        // number 8.
        param_span[param_idx] = new StructParam((nint)(&Time), 8);
        param_idx++;
        // From here every argument is ref. Each bool flag and each FRotator or FVector points at
        // the caller's variable, so a flag such as bProvidedLinearVelocity and its paired vector
        // are both written in place. The thirteen slots follow the signature order and end with
        // LinearAcceleration at index 12.
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bTimeWasUsed)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Orientation), 12);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Position), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bProvidedLinearVelocity)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref LinearVelocity), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bProvidedAngularVelocity)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref AngularVelocityRadPerSec), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bProvidedLinearAcceleration)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref LinearAcceleration), 12);
        obj.ProcessEvent(name, param, out @out);
        // The function's own bool result comes only through the out wrapper; each ref argument
        // holds whatever ProcessEvent left in it.
        return ((BoolParam)@out).Value;
    }
    
    // function GetDevicePose
    public unsafe void GetDevicePose(ref FXRDeviceId XRDeviceId, ref bool bIsTracked, ref FRotator Orientation, ref bool bHasPositionalTracking, ref FVector Position) {
        var obj = Inner;
        var name = "GetDevicePose";
        IFunctionParam @out;
        var param_length = 5;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // XRDeviceId is passed by ref with the number 12, like the FRotator and FVector slots, so
        // the caller's id struct is addressed in place rather than copied.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref XRDeviceId), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bIsTracked)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Orientation), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bHasPositionalTracking)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Position), 12);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetDeviceWorldPose
    public unsafe void GetDeviceWorldPose(UObject WorldContext, ref FXRDeviceId XRDeviceId, ref bool bIsTracked, ref FRotator Orientation, ref bool bHasPositionalTracking, ref FVector Position) {
        // The null handling matches GetControllerTransformForTime. The world context takes slot 0,
        // and the five ref arguments follow in the same order as in GetDevicePose.
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "GetDeviceWorldPose";
        IFunctionParam @out;
        var param_length = 6;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref XRDeviceId), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bIsTracked)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Orientation), 12);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bHasPositionalTracking)));
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Position), 12);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetHMDData
    public unsafe void GetHMDData(UObject WorldContext, ref FXRHMDData HMDData) {
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "GetHMDData";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        param_idx++;
        // HMDData is addressed in place through the caller's variable with the number 64; nothing
        // is read from the out wrapper.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref HMDData), 64);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetHMDDeviceName
    public FName GetHMDDeviceName() {
        // out var declares the wrapper inline, and the FName is taken from it by casting to
        // NameParam.
        Inner.ProcessEvent("GetHMDDeviceName", new List<IFunctionParam>(), out var @out);
        return ((NameParam)@out).Value;
    }
    
    // function GetHMDWornState
    public EHMDWornState GetHMDWornState() {
        Inner.ProcessEvent("GetHMDWornState", new List<IFunctionParam>(), out var @out);
        // Like ConnectRemoteXRDevice, the result is a ByteParam whose byte is cast directly to the
        // enum.
        return (EHMDWornState) ((ByteParam)@out).Value;
    }
    
    // function GetMotionControllerData
    public unsafe void GetMotionControllerData(UObject WorldContext, EControllerHand Hand, ref FXRMotionControllerData MotionControllerData) {
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "GetMotionControllerData";
        IFunctionParam @out;
        var param_length = 3;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        param_idx++;
        // Hand is a by-value copy passed as a raw address with count 1. MotionControllerData is
        // the caller's own struct, passed with the number 160 and addressed in place.
        param_span[param_idx] = new EnumParam((nint)(&Hand), 1);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref MotionControllerData), 160);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetNumOfTrackingSensors
    public int GetNumOfTrackingSensors() {
        Inner.ProcessEvent("GetNumOfTrackingSensors", new List<IFunctionParam>(), out var @out);
        // The count comes back as an IntParam; a wrapper of any other kind makes the cast throw.
        return ((IntParam)@out).Value;
    }
    
    // function GetOrientationAndPosition
    public unsafe void GetOrientationAndPosition(ref FRotator DeviceRotation, ref FVector DevicePosition) {
        var obj = Inner;
        var name = "GetOrientationAndPosition";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Both outputs are addressed in place, each with the number 12, and the rotation takes
        // slot 0 ahead of the position.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref DeviceRotation), 12);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref DevicePosition), 12);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetPixelDensity
    public float GetPixelDensity() {
        Inner.ProcessEvent("GetPixelDensity", new List<IFunctionParam>(), out var @out);
        return ((FloatParam)@out).Value;
    }
    
    // function GetPlayAreaBounds
    public unsafe FVector2D GetPlayAreaBounds(EHMDTrackingOrigin Origin) {
        var obj = Inner;
        var name = "GetPlayAreaBounds";
        IFunctionParam @out;
        // ReturnValue is a local that receives the struct output after the call; it is not one of
        // the list's entries.
        FVector2D ReturnValue;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Origin is wrapped as a ByteParam by reinterpreting its address as a byte pointer, unlike
        // the EnumParam used elsewhere. Only the first byte at the enum's address is presented to
        // the function.
        param_span[param_idx] = new ByteParam(new Ptr<byte>((byte*)(&Origin)));
        // After this call, the out wrapper is cast to StructParam and writes its value into
        // ReturnValue through its address. ReturnValue is then returned by value, so the caller
        // gets an independent FVector2D.
        obj.ProcessEvent(name, param, out @out);
        ((StructParam)@out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }
    
    // function GetPositionalTrackingCameraParameters
    public unsafe void GetPositionalTrackingCameraParameters(ref FVector CameraOrigin, ref FRotator CameraRotation, ref float HFOV, ref float VFOV, ref float CameraDistance, ref float NearPlane, ref float FarPlane) {
        var obj = Inner;
        var name = "GetPositionalTrackingCameraParameters";
        IFunctionParam @out;
        var param_length = 7;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // All seven arguments are ref: two struct slots with the number 12 come first, then five
        // float wrappers. Each wrapper points at the caller's variable, so any value written
        // during the call is visible after it returns.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref CameraOrigin), 12);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref CameraRotation), 12);
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref HFOV)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref VFOV)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CameraDistance)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref NearPlane)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref FarPlane)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetScreenPercentage
    public float GetScreenPercentage() {
        Inner.ProcessEvent("GetScreenPercentage", new List<IFunctionParam>(), out var @out);
        // The float comes straight from the FloatParam output, with no scaling or conversion here.
        return ((FloatParam)@out).Value;
    }
    
    // function GetTrackingOrigin
    public EHMDTrackingOrigin GetTrackingOrigin() {
        Inner.ProcessEvent("GetTrackingOrigin", new List<IFunctionParam>(), out var @out);
        // Like GetHMDWornState, the output byte is cast directly to the enum without checking for
        // a named member.
        return (EHMDTrackingOrigin) ((ByteParam)@out).Value;
    }
    
    // function GetTrackingSensorParameters
    public unsafe void GetTrackingSensorParameters(ref FVector Origin, ref FRotator Rotation, ref float LeftFOV, ref float RightFOV, ref float TopFOV, ref float BottomFOV, ref float Distance, ref float NearPlane, ref float FarPlane, ref bool IsActive, int Index) {
        var obj = Inner;
        var name = "GetTrackingSensorParameters";
        IFunctionParam @out;
        var param_length = 11;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Ten ref outputs come first, in signature order, then Index, the only by-value argument,
        // which fills slot 10.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Origin), 12);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref Rotation), 12);
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref LeftFOV)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref RightFOV)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref TopFOV)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref BottomFOV)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Distance)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref NearPlane)));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref FarPlane)));
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsActive)));
        param_idx++;
        // Index points at this method's own copy, so nothing written through this wrapper reaches
        // the caller.
        param_span[param_idx] = new IntParam(new Ptr<int>(&Index));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetTrackingToWorldTransform
    public unsafe FTransform GetTrackingToWorldTransform(UObject WorldContext) {
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "GetTrackingToWorldTransform";
        IFunctionParam @out;
        FTransform ReturnValue;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        // After this call, the StructParam output is written into ReturnValue through its address,
        // and that FTransform is returned by value.
        obj.ProcessEvent(name, param, out @out);
        ((StructParam)@out).Write((nint)(&ReturnValue));
        return ReturnValue;
    }
    
    // function GetVersionString
    public FString GetVersionString() {
        Inner.ProcessEvent("GetVersionString", new List<IFunctionParam>(), out var @out);
        // The FString is taken from the StringParam output and returned by value.
        return ((StringParam)@out).Value;
    }
    
    // function GetVRFocusState
    public unsafe void GetVRFocusState(ref bool bUseFocus, ref bool bHasFocus) {
        var obj = Inner;
        var name = "GetVRFocusState";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Neither flag is read back here. Because each wrapper addresses the caller's bool,
        // whatever the call writes is already in place when this method returns.
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bUseFocus)));
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bHasFocus)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function GetWorldToMetersScale
    public unsafe float GetWorldToMetersScale(UObject WorldContext) {
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "GetWorldToMetersScale";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        obj.ProcessEvent(name, param, out @out);
        // The scale is read from the FloatParam output; a null WorldContext was already turned
        // into a zero address above.
        return ((FloatParam)@out).Value;
    }
    
    // function GetXRSystemFlags
    public int GetXRSystemFlags() {
        Inner.ProcessEvent("GetXRSystemFlags", new List<IFunctionParam>(), out var @out);
        // The flags come back as a plain int and are not split into named bits here.
        return ((IntParam)@out).Value;
    }
    
    // function HasValidTrackingPosition
    public bool HasValidTrackingPosition() {
        Inner.ProcessEvent("HasValidTrackingPosition", new List<IFunctionParam>(), out var @out);
        // This query and the Is methods below take no arguments and read a BoolParam output, so
        // each fails the same way if another wrapper kind comes back.
        return ((BoolParam)@out).Value;
    }
    
    // function IsDeviceTracking
    public unsafe bool IsDeviceTracking(ref FXRDeviceId XRDeviceId) {
        var obj = Inner;
        var name = "IsDeviceTracking";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Same slot shape as GetDevicePose's first argument: the caller's id struct is addressed
        // in place with the number 12.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref XRDeviceId), 12);
        obj.ProcessEvent(name, param, out @out);
        return ((BoolParam)@out).Value;
    }
    
    // function IsHeadMountedDisplayConnected
    public bool IsHeadMountedDisplayConnected() {
        Inner.ProcessEvent("IsHeadMountedDisplayConnected", new List<IFunctionParam>(), out var @out);
        return ((BoolParam)@out).Value;
    }
    
    // function IsHeadMountedDisplayEnabled
    public bool IsHeadMountedDisplayEnabled() {
        Inner.ProcessEvent("IsHeadMountedDisplayEnabled", new List<IFunctionParam>(), out var @out);
        return ((BoolParam)@out).Value;
    }
    
    // function IsInLowPersistenceMode
    public bool IsInLowPersistenceMode() {
        Inner.ProcessEvent("IsInLowPersistenceMode", new List<IFunctionParam>(), out var @out);
        return ((BoolParam)@out).Value;
    }
    
    // function IsSpectatorScreenModeControllable
    public bool IsSpectatorScreenModeControllable() {
        Inner.ProcessEvent("IsSpectatorScreenModeControllable", new List<IFunctionParam>(), out var @out);
        return ((BoolParam)@out).Value;
    }
    
    // function ResetOrientationAndPosition
    public unsafe void ResetOrientationAndPosition(float Yaw, EOrientPositionSelector Options) {
        var obj = Inner;
        var name = "ResetOrientationAndPosition";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new FloatParam(new Ptr<float>(&Yaw));
        param_idx++;
        // Yaw is passed as a copy in slot 0. Options uses the same byte-pointer reinterpretation
        // as GetPlayAreaBounds rather than EnumParam.
        param_span[param_idx] = new ByteParam(new Ptr<byte>((byte*)(&Options)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetClippingPlanes
    public unsafe void SetClippingPlanes(float Near, float Far) {
        var obj = Inner;
        var name = "SetClippingPlanes";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Both planes are by-value copies, and Near must stay in slot 0 ahead of Far to match the
        // signature order.
        param_span[param_idx] = new FloatParam(new Ptr<float>(&Near));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>(&Far));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetSpectatorScreenMode
    public unsafe void SetSpectatorScreenMode(ESpectatorScreenMode Mode) {
        var obj = Inner;
        var name = "SetSpectatorScreenMode";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // The mode is wrapped with EnumParam and the count 1, pointing at this method's copy.
        param_span[param_idx] = new EnumParam((nint)(&Mode), 1);
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetSpectatorScreenModeTexturePlusEyeLayout
    public unsafe void SetSpectatorScreenModeTexturePlusEyeLayout(FVector2D EyeRectMin, FVector2D EyeRectMax, FVector2D TextureRectMin, FVector2D TextureRectMax, bool bDrawEyeFirst, bool bClearBlack, bool bUseAlpha) {
        var obj = Inner;
        var name = "SetSpectatorScreenModeTexturePlusEyeLayout";
        IFunctionParam @out;
        var param_length = 7;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // The four rectangle corners are by-value FVector2D copies, each with the number 8,
        // followed by three bool copies. None of the caller's values can change.
        param_span[param_idx] = new StructParam((nint)(&EyeRectMin), 8);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)(&EyeRectMax), 8);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)(&TextureRectMin), 8);
        param_idx++;
        param_span[param_idx] = new StructParam((nint)(&TextureRectMax), 8);
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>(&bDrawEyeFirst));
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>(&bClearBlack));
        param_idx++;
        param_span[param_idx] = new BoolParam(new Ptr<bool>(&bUseAlpha));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetSpectatorScreenTexture
    public unsafe void SetSpectatorScreenTexture(UTexture inTexture) {
        // A null texture becomes a zero address instead of throwing, so the function receives a
        // null object pointer.
        nint inTexture_ptr = inTexture != null ? inTexture.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "SetSpectatorScreenTexture";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&inTexture_ptr));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetTrackingOrigin
    public unsafe void SetTrackingOrigin(EHMDTrackingOrigin Origin) {
        var obj = Inner;
        var name = "SetTrackingOrigin";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Same ByteParam reinterpretation of the enum's address as in GetPlayAreaBounds, so only
        // its first byte is presented.
        param_span[param_idx] = new ByteParam(new Ptr<byte>((byte*)(&Origin)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetWorldToMetersScale
    public unsafe void SetWorldToMetersScale(UObject WorldContext, float NewScale) {
        nint WorldContext_ptr = WorldContext != null ? WorldContext.Inner.Ptr : nint.Zero;
        var obj = Inner;
        var name = "SetWorldToMetersScale";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // The world context takes slot 0 and the new scale, a by-value copy, takes slot 1.
        param_span[param_idx] = new ObjectParam(new Ptr<nint>(&WorldContext_ptr));
        param_idx++;
        param_span[param_idx] = new FloatParam(new Ptr<float>(&NewScale));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetXRDisconnectDelegate
    public unsafe void SetXRDisconnectDelegate(ref FScriptDelegate InDisconnectedDelegate) {
        var obj = Inner;
        var name = "SetXRDisconnectDelegate";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // DelegateParam points at the caller's FScriptDelegate in place, so the delegate struct is
        // not copied into the list.
        param_span[param_idx] = new DelegateParam(new Ptr<FScriptDelegate>((FScriptDelegate*)Unsafe.AsPointer(ref InDisconnectedDelegate)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function SetXRTimedInputActionDelegate
    public unsafe void SetXRTimedInputActionDelegate(ref FName ActionName, ref FScriptDelegate InDelegate) {
        var obj = Inner;
        var name = "SetXRTimedInputActionDelegate";
        IFunctionParam @out;
        var param_length = 2;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // ActionName and InDelegate are both ref and addressed in place, in signature order.
        param_span[param_idx] = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref ActionName)));
        param_idx++;
        param_span[param_idx] = new DelegateParam(new Ptr<FScriptDelegate>((FScriptDelegate*)Unsafe.AsPointer(ref InDelegate)));
        obj.ProcessEvent(name, param, out @out);
    }
    
    // function UpdateExternalTrackingHMDPosition
    public unsafe void UpdateExternalTrackingHMDPosition(ref FTransform ExternalTrackingTransform) {
        var obj = Inner;
        var name = "UpdateExternalTrackingHMDPosition";
        IFunctionParam @out;
        var param_length = 1;
        var param = new List<IFunctionParam>(capacity: param_length);
        CollectionsMarshal.SetCount(param, param_length);
        var param_span = CollectionsMarshal.AsSpan(param);
        var param_idx = 0;
        // Same shape as CalibrateExternalTrackingToHMD: one ref FTransform with the number 48, and
        // no result read back.
        param_span[param_idx] = new StructParam((nint)Unsafe.AsPointer(ref ExternalTrackingTransform), 48);
        obj.ProcessEvent(name, param, out @out);
    }
}
