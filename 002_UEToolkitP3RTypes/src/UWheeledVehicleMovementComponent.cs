/*
 * Gives managed code typed access to a live engine wheeled-vehicle movement object in native
 * memory. Each field property adds a byte offset, found by field name in a static table built on
 * first construction, to the wrapped object's address and reads or writes that memory directly.
 * Nothing is cached, so every write reaches the object at once and every read sees its current
 * state. Struct and array fields come back as pointers into that same memory, not as copies. The
 * methods instead call engine functions by name through ProcessEvent, passing the addresses of
 * their arguments and unwrapping the single returned value where there is one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Also implements ITypeRepr with the matching _Repr struct, so callers can view the whole object
/// as one fixed layout through Repr instead of going field by field.
/// </summary>
public class UWheeledVehicleMovementComponent : UPawnMovementComponent, ITypeRepr<UWheeledVehicleMovementComponent_Repr> {
    /// <summary>
    /// One table for all instances, mapping a field name to its byte offset from the start of the
    /// object. It stays null until some instance is constructed with genOffsets true, and after
    /// that it is never rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is given false so that it does not build offsets, and this class supplies them.
    /// Only the first construction with genOffsets true fills the table, and later instances reuse
    /// it.
    /// </summary>
    public UWheeledVehicleMovementComponent(IUObject inner, 
            bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property here resolves its address through this override, and because the method is
    /// virtual it also answers lookups made on this instance through the base type. A name missing
    /// from the table makes the indexer throw KeyNotFoundException. A table that was never built
    /// throws NullReferenceException, so an instance must have been created with genOffsets true
    /// before any field is touched.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Casts the same address to the struct layout. Reads and writes through it hit the live
    /// object, and the pointer is valid only while Inner.Ptr is.
    /// </summary>
    public unsafe UWheeledVehicleMovementComponent_Repr* Repr => (UWheeledVehicleMovementComponent_Repr*) Inner.Ptr;

    public unsafe bool bDeprecatedSpringOffsetMode
    {
        // These flags share bytes as bit fields, so each one masks its own bit. This one uses bit
        // 1 and reports true when that bit is set.
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bDeprecatedSpringOffsetMode")) & 1) != 0;
        // XOR flips the bit only when the stored value differs from the requested one, so the
        // other flags packed in the byte stay as they are. Example: bit set and value false gives
        // true != false, so 1 is XORed in and the bit clears. Setting false again gives 0, and
        // nothing changes.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bDeprecatedSpringOffsetMode")) ^= Convert.ToByte(bDeprecatedSpringOffsetMode != value);
    }
    public unsafe bool bReverseAsBrake
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bReverseAsBrake")) & 2) != 0;
        // Same flip-on-change scheme at bit 2. The inequality converts to 0 or 1, and times 2 that
        // gives a mask of 0 or 2, so no other bit can change.
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bReverseAsBrake")) ^= (byte) (Convert.ToByte(bReverseAsBrake != value) * 2);
    }
    /// <summary>
    /// The next three flags follow the same scheme with masks 4, 8 and 16, and bRawGearDownInput
    /// uses 32.
    /// </summary>
    public unsafe bool bUseRVOAvoidance
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bUseRVOAvoidance")) & 4) != 0;
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bUseRVOAvoidance")) ^= (byte) (Convert.ToByte(bUseRVOAvoidance != value) * 4);
    }
    public unsafe bool bRawHandbrakeInput
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRawHandbrakeInput")) & 8) != 0;
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bRawHandbrakeInput")) ^= (byte) (Convert.ToByte(bRawHandbrakeInput != value) * 8);
    }
    public unsafe bool bRawGearUpInput
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRawGearUpInput")) & 16) != 0;
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bRawGearUpInput")) ^= (byte) (Convert.ToByte(bRawGearUpInput != value) * 16);
    }
    public unsafe bool bRawGearDownInput
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bRawGearDownInput")) & 32) != 0;
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bRawGearDownInput")) ^= (byte) (Convert.ToByte(bRawGearDownInput != value) * 32);
    }
    /// <summary>
    /// Masks bit 1 of the byte at its own looked-up offset. Whether that byte is the one holding
    /// bDeprecatedSpringOffsetMode depends only on the offset table.
    /// </summary>
    public unsafe bool bWasAvoidanceUpdated
    {
        get => (*(byte*) (Inner.Ptr + GetFieldOffset("bWasAvoidanceUpdated")) & 1) != 0;
        set => *(byte*) (Inner.Ptr + GetFieldOffset("bWasAvoidanceUpdated")) ^= Convert.ToByte(bWasAvoidanceUpdated != value);
    }
    /// <summary>
    /// Each access does one dictionary lookup and reads or writes the float in place. The same
    /// holds for every float and int field below.
    /// </summary>
    public unsafe float Mass
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("Mass"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("Mass")) = value;
    }
    /// <summary>
    /// Returns the address of the engine's array header, not a copy. The count and elements are
    /// whatever the object holds when the pointer is dereferenced.
    /// </summary>
    public unsafe TArray<FWheelSetup>* WheelSetups => (TArray<FWheelSetup>*) (Inner.Ptr + GetFieldOffset("WheelSetups"));
    public unsafe float DragCoefficient
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("DragCoefficient"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("DragCoefficient")) = value;
    }
    public unsafe float ChassisWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ChassisWidth"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ChassisWidth")) = value;
    }
    public unsafe float ChassisHeight
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ChassisHeight"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ChassisHeight")) = value;
    }
    public unsafe float DragArea
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("DragArea"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("DragArea")) = value;
    }
    public unsafe float EstimatedMaxEngineSpeed
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("EstimatedMaxEngineSpeed"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("EstimatedMaxEngineSpeed")) = value;
    }
    public unsafe float MaxEngineRPM
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MaxEngineRPM"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MaxEngineRPM")) = value;
    }
    public unsafe float DebugDragMagnitude
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("DebugDragMagnitude"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("DebugDragMagnitude")) = value;
    }
    /// <summary>
    /// The vector is exposed by address, so writing through the pointer changes the object's value
    /// directly.
    /// </summary>
    public unsafe FVector* InertiaTensorScale => (FVector*) (Inner.Ptr + GetFieldOffset("InertiaTensorScale"));
    public unsafe float MinNormalizedTireLoad
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MinNormalizedTireLoad"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MinNormalizedTireLoad")) = value;
    }
    public unsafe float MinNormalizedTireLoadFiltered
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MinNormalizedTireLoadFiltered"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MinNormalizedTireLoadFiltered")) = value;
    }
    public unsafe float MaxNormalizedTireLoad
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MaxNormalizedTireLoad"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MaxNormalizedTireLoad")) = value;
    }
    public unsafe float MaxNormalizedTireLoadFiltered
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("MaxNormalizedTireLoadFiltered"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("MaxNormalizedTireLoadFiltered")) = value;
    }
    public unsafe float ThresholdLongitudinalSpeed
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ThresholdLongitudinalSpeed"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ThresholdLongitudinalSpeed")) = value;
    }
    /// <summary>
    /// This field and the other int fields read and write 32-bit integers at their offset, with no
    /// range checks on the value.
    /// </summary>
    public unsafe int LowForwardSpeedSubStepCount
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("LowForwardSpeedSubStepCount"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("LowForwardSpeedSubStepCount")) = value;
    }
    public unsafe int HighForwardSpeedSubStepCount
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("HighForwardSpeedSubStepCount"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("HighForwardSpeedSubStepCount")) = value;
    }
    /// <summary>
    /// Each element is a raw pointer to a wheel object, viewed through its _Repr layout. The
    /// elements are not wrapped in managed classes.
    /// </summary>
    public unsafe TArray<Ptr<UVehicleWheel_Repr>>* Wheels => (TArray<Ptr<UVehicleWheel_Repr>>*) (Inner.Ptr + GetFieldOffset("Wheels"));
    public unsafe float RVOAvoidanceRadius
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RVOAvoidanceRadius"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RVOAvoidanceRadius")) = value;
    }
    public unsafe float RVOAvoidanceHeight
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RVOAvoidanceHeight"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RVOAvoidanceHeight")) = value;
    }
    public unsafe float AvoidanceConsiderationRadius
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("AvoidanceConsiderationRadius"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("AvoidanceConsiderationRadius")) = value;
    }
    public unsafe float RVOSteeringStep
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RVOSteeringStep"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RVOSteeringStep")) = value;
    }
    public unsafe float RVOThrottleStep
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RVOThrottleStep"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RVOThrottleStep")) = value;
    }
    public unsafe int AvoidanceUID
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("AvoidanceUID"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("AvoidanceUID")) = value;
    }
    /// <summary>
    /// This mask and the two after it are exposed by address, so edits through the pointers change
    /// the object's masks in place without calling an engine function.
    /// </summary>
    public unsafe FNavAvoidanceMask* AvoidanceGroup => (FNavAvoidanceMask*) (Inner.Ptr + GetFieldOffset("AvoidanceGroup"));
    public unsafe FNavAvoidanceMask* GroupsToAvoid => (FNavAvoidanceMask*) (Inner.Ptr + GetFieldOffset("GroupsToAvoid"));
    public unsafe FNavAvoidanceMask* GroupsToIgnore => (FNavAvoidanceMask*) (Inner.Ptr + GetFieldOffset("GroupsToIgnore"));
    public unsafe float AvoidanceWeight
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("AvoidanceWeight"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("AvoidanceWeight")) = value;
    }
    /// <summary>
    /// Points at the vector stored in the object, and writes through it land there directly.
    /// </summary>
    public unsafe FVector* PendingLaunchVelocity => (FVector*) (Inner.Ptr + GetFieldOffset("PendingLaunchVelocity"));
    /// <summary>
    /// The replicated state struct is returned by address, so reading it after the object changes
    /// gives the new contents.
    /// </summary>
    public unsafe FReplicatedVehicleState* ReplicatedState => (FReplicatedVehicleState*) (Inner.Ptr + GetFieldOffset("ReplicatedState"));
    public unsafe float RawSteeringInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RawSteeringInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RawSteeringInput")) = value;
    }
    public unsafe float RawThrottleInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RawThrottleInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RawThrottleInput")) = value;
    }
    public unsafe float RawBrakeInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("RawBrakeInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("RawBrakeInput")) = value;
    }
    public unsafe float SteeringInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("SteeringInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("SteeringInput")) = value;
    }
    public unsafe float ThrottleInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ThrottleInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ThrottleInput")) = value;
    }
    public unsafe float BrakeInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("BrakeInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("BrakeInput")) = value;
    }
    public unsafe float HandbrakeInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("HandbrakeInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("HandbrakeInput")) = value;
    }
    public unsafe float IdleBrakeInput
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("IdleBrakeInput"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("IdleBrakeInput")) = value;
    }
    public unsafe float StopThreshold
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("StopThreshold"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("StopThreshold")) = value;
    }
    public unsafe float WrongDirectionThreshold
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("WrongDirectionThreshold"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("WrongDirectionThreshold")) = value;
    }
    /// <summary>
    /// All four input-rate structs are exposed by address in the same way as the other struct
    /// fields.
    /// </summary>
    public unsafe FVehicleInputRate* ThrottleInputRate => (FVehicleInputRate*) (Inner.Ptr + GetFieldOffset("ThrottleInputRate"));
    public unsafe FVehicleInputRate* BrakeInputRate => (FVehicleInputRate*) (Inner.Ptr + GetFieldOffset("BrakeInputRate"));
    public unsafe FVehicleInputRate* HandbrakeInputRate => (FVehicleInputRate*) (Inner.Ptr + GetFieldOffset("HandbrakeInputRate"));
    public unsafe FVehicleInputRate* SteeringInputRate => (FVehicleInputRate*) (Inner.Ptr + GetFieldOffset("SteeringInputRate"));
    public unsafe AController OverrideController {
        // A stored address of zero reads as null. Any other address is handed to the factory to
        // get a UObject, which is wrapped in a new AController with offsets enabled, so each read
        // creates a fresh wrapper.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("OverrideController")) is {} value and not 0 ? new AController(Inner.GetFactory().CreateUObject(value), true) : null;
        // Writes the wrapped object's raw address, or zero when given null, so the native field
        // always holds a plain pointer.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("OverrideController")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// The getters call their engine function with no arguments and cast the single returned param
    /// to the kind they expect. If the param is of another kind, the explicit cast throws
    /// InvalidCastException.
    /// </summary>
    public int GetCurrentGear() {
        Inner.ProcessEvent("GetCurrentGear", [], out IFunctionParam named_return_value);
        return ((FunctionParam.IntParam) named_return_value).Value;
    }

    public float GetEngineMaxRotationSpeed() {
        Inner.ProcessEvent("GetEngineMaxRotationSpeed", [], out IFunctionParam named_return_value);
        return ((FunctionParam.FloatParam) named_return_value).Value;
    }

    public float GetEngineRotationSpeed() {
        Inner.ProcessEvent("GetEngineRotationSpeed", [], out IFunctionParam named_return_value);
        return ((FunctionParam.FloatParam) named_return_value).Value;
    }

    public float GetForwardSpeed() {
        Inner.ProcessEvent("GetForwardSpeed", [], out IFunctionParam named_return_value);
        return ((FunctionParam.FloatParam) named_return_value).Value;
    }

    public int GetTargetGear() {
        Inner.ProcessEvent("GetTargetGear", [], out IFunctionParam named_return_value);
        return ((FunctionParam.IntParam) named_return_value).Value;
    }

    /// <summary>
    /// Same pattern as the other getters, with the result unwrapped as a BoolParam.
    /// </summary>
    public bool GetUseAutoGears() {
        Inner.ProcessEvent("GetUseAutoGears", [], out IFunctionParam named_return_value);
        return ((FunctionParam.BoolParam) named_return_value).Value;
    }

    /// <summary>
    /// Each argument is passed as a pointer to this method's own parameter, in declaration order,
    /// so the pointers stay valid only until the method returns. Any return value is discarded.
    /// </summary>
    public unsafe void ServerUpdateState(float InSteeringInput, float InThrottleInput, float InBrakeInput, float InHandbrakeInput, int CurrentGear) {
        Inner.ProcessEvent("ServerUpdateState", [
            new FunctionParam.FloatParam(new Ptr<float>(&InSteeringInput)),
            new FunctionParam.FloatParam(new Ptr<float>(&InThrottleInput)),
            new FunctionParam.FloatParam(new Ptr<float>(&InBrakeInput)),
            new FunctionParam.FloatParam(new Ptr<float>(&InHandbrakeInput)),
            new FunctionParam.IntParam(new Ptr<int>(&CurrentGear)),
        ], out _);
    }

    /// <summary>
    /// A bool argument is passed by the address of its parameter together with byte.MaxValue, the
    /// same as every bool argument in this class.
    /// </summary>
    public unsafe void SetAvoidanceEnabled(bool bEnable) {
        Inner.ProcessEvent("SetAvoidanceEnabled", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bEnable), byte.MaxValue),
        ], out _);
    }

    /// <summary>
    /// The flags go to the engine as a plain int, while SetAvoidanceGroupMask takes the struct
    /// form.
    /// </summary>
    public unsafe void SetAvoidanceGroup(int GroupFlags) {
        Inner.ProcessEvent("SetAvoidanceGroup", [
            new FunctionParam.IntParam(new Ptr<int>(&GroupFlags)),
        ], out _);
    }

    /// <summary>
    /// Unsafe.AsPointer takes the address of the caller's variable through the ref, so the engine
    /// reads the caller's struct itself and not a copy.
    /// </summary>
    public unsafe void SetAvoidanceGroupMask(ref FNavAvoidanceMask GroupMask) {
        Inner.ProcessEvent("SetAvoidanceGroupMask", [
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref GroupMask)), 4),
        ], out _);
    }

    /// <summary>
    /// The float is passed by the address of the parameter, as in the other float setters.
    /// </summary>
    public unsafe void SetBrakeInput(float Brake) {
        Inner.ProcessEvent("SetBrakeInput", [
            new FunctionParam.FloatParam(new Ptr<float>(&Brake)),
        ], out _);
    }

    /// <summary>
    /// Passes only the flag. Gear changes happen inside the engine function, so this wrapper
    /// neither reads nor writes bRawGearDownInput.
    /// </summary>
    public unsafe void SetGearDown(bool bNewGearDown) {
        Inner.ProcessEvent("SetGearDown", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewGearDown), byte.MaxValue),
        ], out _);
    }

    public unsafe void SetGearUp(bool bNewGearUp) {
        Inner.ProcessEvent("SetGearUp", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewGearUp), byte.MaxValue),
        ], out _);
    }

    /// <summary>
    /// Same int-flags form as SetAvoidanceGroup, applied to the groups to avoid.
    /// </summary>
    public unsafe void SetGroupsToAvoid(int GroupFlags) {
        Inner.ProcessEvent("SetGroupsToAvoid", [
            new FunctionParam.IntParam(new Ptr<int>(&GroupFlags)),
        ], out _);
    }

    /// <summary>
    /// Passes the caller's struct by address, in the same way as SetAvoidanceGroupMask.
    /// </summary>
    public unsafe void SetGroupsToAvoidMask(ref FNavAvoidanceMask GroupMask) {
        Inner.ProcessEvent("SetGroupsToAvoidMask", [
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref GroupMask)), 4),
        ], out _);
    }

    public unsafe void SetGroupsToIgnore(int GroupFlags) {
        Inner.ProcessEvent("SetGroupsToIgnore", [
            new FunctionParam.IntParam(new Ptr<int>(&GroupFlags)),
        ], out _);
    }

    /// <summary>
    /// Passes the caller's struct by address, in the same way as the other mask setters.
    /// </summary>
    public unsafe void SetGroupsToIgnoreMask(ref FNavAvoidanceMask GroupMask) {
        Inner.ProcessEvent("SetGroupsToIgnoreMask", [
            new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref GroupMask)), 4),
        ], out _);
    }

    /// <summary>
    /// Unlike the brake, throttle and steering setters, this one takes a bool, passed with
    /// byte.MaxValue like the other bools.
    /// </summary>
    public unsafe void SetHandbrakeInput(bool bNewHandbrake) {
        Inner.ProcessEvent("SetHandbrakeInput", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewHandbrake), byte.MaxValue),
        ], out _);
    }

    public unsafe void SetSteeringInput(float Steering) {
        Inner.ProcessEvent("SetSteeringInput", [
            new FunctionParam.FloatParam(new Ptr<float>(&Steering)),
        ], out _);
    }

    /// <summary>
    /// Two arguments go in declaration order, gear number first and then the flag, each pointing at
    /// its own parameter.
    /// </summary>
    public unsafe void SetTargetGear(int GearNum, bool bImmediate) {
        Inner.ProcessEvent("SetTargetGear", [
            new FunctionParam.IntParam(new Ptr<int>(&GearNum)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bImmediate), byte.MaxValue),
        ], out _);
    }

    /// <summary>
    /// The float goes by the address of the parameter. The value is not clamped before the call.
    /// </summary>
    public unsafe void SetThrottleInput(float Throttle) {
        Inner.ProcessEvent("SetThrottleInput", [
            new FunctionParam.FloatParam(new Ptr<float>(&Throttle)),
        ], out _);
    }

    /// <summary>
    /// The bool goes with byte.MaxValue, and GetUseAutoGears reads the setting back through the
    /// engine.
    /// </summary>
    public unsafe void SetUseAutoGears(bool bUseAuto) {
        Inner.ProcessEvent("SetUseAutoGears", [
            new FunctionParam.BoolParam(new Ptr<bool>(&bUseAuto), byte.MaxValue),
        ], out _);
    }

}
