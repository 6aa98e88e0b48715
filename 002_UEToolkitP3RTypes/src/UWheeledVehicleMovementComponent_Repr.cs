/*
 * Gives the exact native memory layout of the wheeled vehicle movement component, so the object
 * can be read field by field from C# through a pointer. The 0x140-byte parent sits at offset 0,
 * and this type's own 0x150 bytes follow it. ToManaged passes the struct's address to the factory
 * to get the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x290 (Inherited: 0x140, Single: 0x150)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
public struct UWheeledVehicleMovementComponent_Repr
{
	// Fields
	[FieldOffset(0x0)] public UPawnMovementComponent_Repr Super;
	/// <summary>
	/// All six flags are placed at offset 0x140, so they overlay one another and each one reads or
	/// writes the same byte, not a single bit.
	/// </summary>
	[FieldOffset(0x140)] public bool bDeprecatedSpringOffsetMode;
	[FieldOffset(0x140)] public bool bReverseAsBrake;
	[FieldOffset(0x140)] public bool bUseRVOAvoidance;
	[FieldOffset(0x140)] public bool bRawHandbrakeInput;
	[FieldOffset(0x140)] public bool bRawGearUpInput;
	[FieldOffset(0x140)] public bool bRawGearDownInput;
	[FieldOffset(0x144)] public bool bWasAvoidanceUpdated;
	[FieldOffset(0x148)] public float Mass;
	/// <summary>
	/// The TArray header at 0x150 spans 16 bytes and ends at 0x160, where DragCoefficient begins.
	/// </summary>
	[FieldOffset(0x150)] public TArray<FWheelSetup> WheelSetups;
	[FieldOffset(0x160)] public float DragCoefficient;
	[FieldOffset(0x164)] public float ChassisWidth;
	[FieldOffset(0x168)] public float ChassisHeight;
	[FieldOffset(0x16C)] public float DragArea;
	[FieldOffset(0x170)] public float EstimatedMaxEngineSpeed;
	[FieldOffset(0x174)] public float MaxEngineRPM;
	[FieldOffset(0x178)] public float DebugDragMagnitude;
	/// <summary>
	/// Judging by the next field, this FVector spans 12 bytes, from 0x17C to 0x188.
	/// </summary>
	[FieldOffset(0x17C)] public FVector InertiaTensorScale;
	[FieldOffset(0x188)] public float MinNormalizedTireLoad;
	[FieldOffset(0x18C)] public float MinNormalizedTireLoadFiltered;
	[FieldOffset(0x190)] public float MaxNormalizedTireLoad;
	[FieldOffset(0x194)] public float MaxNormalizedTireLoadFiltered;
	[FieldOffset(0x198)] public float ThresholdLongitudinalSpeed;
	[FieldOffset(0x19C)] public int LowForwardSpeedSubStepCount;
	[FieldOffset(0x1A0)] public int HighForwardSpeedSubStepCount;
	/// <summary>
	/// The int at 0x1A0 ends at 0x1A4, so padding follows and this 16-byte array starts on an
	/// 8-byte boundary at 0x1A8.
	/// </summary>
	[FieldOffset(0x1A8)] public TArray<nint> Wheels;
	[FieldOffset(0x1D0)] public float RVOAvoidanceRadius;
	[FieldOffset(0x1D4)] public float RVOAvoidanceHeight;
	[FieldOffset(0x1D8)] public float AvoidanceConsiderationRadius;
	[FieldOffset(0x1DC)] public float RVOSteeringStep;
	[FieldOffset(0x1E0)] public float RVOThrottleStep;
	[FieldOffset(0x1E4)] public int AvoidanceUID;
	[FieldOffset(0x1E8)] public FNavAvoidanceMask AvoidanceGroup;
	[FieldOffset(0x1EC)] public FNavAvoidanceMask GroupsToAvoid;
	[FieldOffset(0x1F0)] public FNavAvoidanceMask GroupsToIgnore;
	[FieldOffset(0x1F4)] public float AvoidanceWeight;
	[FieldOffset(0x1F8)] public FVector PendingLaunchVelocity;
	[FieldOffset(0x204)] public FReplicatedVehicleState ReplicatedState;
	[FieldOffset(0x21C)] public float RawSteeringInput;
	[FieldOffset(0x220)] public float RawThrottleInput;
	[FieldOffset(0x224)] public float RawBrakeInput;
	[FieldOffset(0x228)] public float SteeringInput;
	[FieldOffset(0x22C)] public float ThrottleInput;
	[FieldOffset(0x230)] public float BrakeInput;
	[FieldOffset(0x234)] public float HandbrakeInput;
	[FieldOffset(0x238)] public float IdleBrakeInput;
	[FieldOffset(0x23C)] public float StopThreshold;
	[FieldOffset(0x240)] public float WrongDirectionThreshold;
	[FieldOffset(0x244)] public FVehicleInputRate ThrottleInputRate;
	[FieldOffset(0x24C)] public FVehicleInputRate BrakeInputRate;
	[FieldOffset(0x254)] public FVehicleInputRate HandbrakeInputRate;
	[FieldOffset(0x25C)] public FVehicleInputRate SteeringInputRate;
	/// <summary>
	/// This 8-byte pointer at 0x288 ends at 0x290, which equals the declared Size of 656 bytes.
	/// </summary>
	[FieldOffset(0x288)] public unsafe AController_Repr* OverrideController;

	public unsafe UWheeledVehicleMovementComponent ToManaged(IUnrealFactory factory)
	{
		// Passes this struct's address as an nint to CreateUObject, then casts the result to
		// IUObject for the wrapper's constructor.
		fixed (UWheeledVehicleMovementComponent_Repr* ptr = &this)
		{
			return new UWheeledVehicleMovementComponent((IUObject)factory.CreateUObject((nint)ptr));
		}
	}
}
