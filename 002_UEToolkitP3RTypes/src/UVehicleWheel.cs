/*
 * Wraps a native wheel object. Scalar and object-pointer properties read and write memory at
 * Inner.Ptr plus a per-name offset taken from a static table, and the vector properties hand out
 * pointers into that same memory. Four getter methods do not read memory; they call native
 * functions by name through ProcessEvent. UVehicleWheel_Repr describes the same bytes with fixed
 * offsets, for direct access through Repr. The table is created on the first construction with
 * genOffsets true and is then shared by all instances.
 */
using System;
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

namespace UE.Toolkit.P3RTypes
{
    public class UVehicleWheel : UObject, ITypeRepr<UVehicleWheel_Repr>
    {
        /// <summary>
        /// Maps property names to byte offsets. It is null until the first constructor call with
        /// genOffsets true, and this class never replaces it afterwards.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base receives false for genOffsets; whether this class builds its table depends only
        /// on its own argument and the null check.
        /// </summary>
        public UVehicleWheel(IUObject inner, bool genOffsets = true) : base (inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Indexing throws KeyNotFoundException for an unknown name and NullReferenceException if
        /// the table was never built.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UVehicleWheel_Repr* Repr => (UVehicleWheel_Repr*)Inner.Ptr;
        /// <summary>
        /// A zero pointer slot reads as null. Any other value gets a fresh UStaticMesh wrapper on
        /// each read, so comparing two reads by reference gives false. Setting null writes zero.
        /// </summary>
        public unsafe UStaticMesh CollisionMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CollisionMesh))) == (nint)0 ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CollisionMesh)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CollisionMesh))) = value == null ? (nint)0 : value.Inner.Ptr; }
        /// <summary>
        /// Get treats any nonzero byte as true, so a stored 2 reads as true. Set writes a C# bool,
        /// one byte holding 0 or 1.
        /// </summary>
        public unsafe bool bDontCreateShape { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bDontCreateShape))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bDontCreateShape))) = value; }
        public unsafe bool bAutoAdjustCollisionSize { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAutoAdjustCollisionSize))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoAdjustCollisionSize))) = value; }
        /// <summary>
        /// Returns a pointer into the native object, not a copy, so writing through it changes the
        /// wheel directly. The pointer stays valid only as long as that object's memory does.
        /// </summary>
        public unsafe FVector* Offset => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Offset)));
        public unsafe float ShapeRadius { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShapeRadius))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShapeRadius))) = value; }
        public unsafe float ShapeWidth { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShapeWidth))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ShapeWidth))) = value; }
        public unsafe float Mass { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Mass))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Mass))) = value; }
        public unsafe float DampingRate { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DampingRate))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DampingRate))) = value; }
        public unsafe float SteerAngle { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SteerAngle))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SteerAngle))) = value; }
        public unsafe bool bAffectedByHandbrake { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAffectedByHandbrake))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAffectedByHandbrake))) = value; }
        /// <summary>
        /// TireType, TireConfig and VehicleSim follow the same pattern as CollisionMesh: zero reads
        /// as null, each read makes a new wrapper, and set writes a raw address.
        /// </summary>
        public unsafe UTireType TireType { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TireType))) == (nint)0 ? null : new UTireType(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TireType)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TireType))) = value == null ? (nint)0 : value.Inner.Ptr; }
        public unsafe UTireConfig TireConfig { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TireConfig))) == (nint)0 ? null : new UTireConfig(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TireConfig)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TireConfig))) = value == null ? (nint)0 : value.Inner.Ptr; }
        public unsafe float LatStiffMaxLoad { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LatStiffMaxLoad))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LatStiffMaxLoad))) = value; }
        public unsafe float LatStiffValue { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LatStiffValue))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LatStiffValue))) = value; }
        public unsafe float LongStiffValue { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LongStiffValue))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LongStiffValue))) = value; }
        public unsafe float SuspensionForceOffset { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionForceOffset))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionForceOffset))) = value; }
        public unsafe float SuspensionMaxRaise { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionMaxRaise))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionMaxRaise))) = value; }
        public unsafe float SuspensionMaxDrop { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionMaxDrop))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionMaxDrop))) = value; }
        public unsafe float SuspensionNaturalFrequency { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionNaturalFrequency))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionNaturalFrequency))) = value; }
        public unsafe float SuspensionDampingRatio { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionDampingRatio))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SuspensionDampingRatio))) = value; }
        /// <summary>
        /// Get reads a single byte and casts it to the enum. Set writes through an EWheelSweepType
        /// pointer, so the width written follows the enum's underlying type.
        /// </summary>
        public unsafe EWheelSweepType SweepType { get => (EWheelSweepType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SweepType)))); set => *(EWheelSweepType*)(Inner.Ptr + GetFieldOffset(nameof(SweepType))) = value; }
        public unsafe float MaxBrakeTorque { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxBrakeTorque))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxBrakeTorque))) = value; }
        public unsafe float MaxHandBrakeTorque { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxHandBrakeTorque))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxHandBrakeTorque))) = value; }
        public unsafe UWheeledVehicleMovementComponent VehicleSim { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(VehicleSim))) == (nint)0 ? null : new UWheeledVehicleMovementComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(VehicleSim)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(VehicleSim))) = value == null ? (nint)0 : value.Inner.Ptr; }
        /// <summary>
        /// Read and written as a raw 4-byte int; no range check is applied.
        /// </summary>
        public unsafe int WheelIndex { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WheelIndex))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WheelIndex))) = value; }
        public unsafe float DebugLongSlip { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLongSlip))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLongSlip))) = value; }
        public unsafe float DebugLatSlip { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLatSlip))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLatSlip))) = value; }
        public unsafe float DebugNormalizedTireLoad { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugNormalizedTireLoad))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugNormalizedTireLoad))) = value; }
        public unsafe float DebugWheelTorque { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugWheelTorque))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugWheelTorque))) = value; }
        public unsafe float DebugLongForce { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLongForce))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLongForce))) = value; }
        public unsafe float DebugLatForce { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLatForce))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DebugLatForce))) = value; }
        /// <summary>
        /// Location, OldLocation and Velocity work like Offset and hand out live pointers, so each
        /// read through them sees the current native value.
        /// </summary>
        public unsafe FVector* Location => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Location)));
        public unsafe FVector* OldLocation => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(OldLocation)));
        public unsafe FVector* Velocity => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(Velocity)));
        /// <summary>
        /// Calls the native function by name with an empty argument list and unwraps the returned
        /// parameter. A new List is allocated on every call.
        /// </summary>
        public float GetRotationAngle()
        {
            Inner.ProcessEvent(nameof(GetRotationAngle), new List<IFunctionParam>(), out var __result);
            // The cast expects ProcessEvent to produce a FloatParam. Any other result type throws
            // InvalidCastException, and a null result throws NullReferenceException.
            return ((FloatParam)__result).Value;
        }
        public float GetSteerAngle()
        {
            Inner.ProcessEvent(nameof(GetSteerAngle), new List<IFunctionParam>(), out var __result);
            return ((FloatParam)__result).Value;
        }
        public float GetSuspensionOffset()
        {
            Inner.ProcessEvent(nameof(GetSuspensionOffset), new List<IFunctionParam>(), out var __result);
            return ((FloatParam)__result).Value;
        }
        /// <summary>
        /// Works like the float getters, but the result has to be a BoolParam.
        /// </summary>
        public bool IsInAir()
        {
            Inner.ProcessEvent(nameof(IsInAir), new List<IFunctionParam>(), out var __result);
            return ((BoolParam)__result).Value;
        }
    }
    /// <summary>
    /// Explicit offsets let code read fields through Repr directly, without the name lookup the
    /// properties use.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
    public unsafe struct UVehicleWheel_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public UStaticMesh_Repr* CollisionMesh;
        /// <summary>
        /// The two bools sit at 48 and 49, right after the CollisionMesh pointer. Offset then
        /// starts at 52, the next 4-byte boundary after 50.
        /// </summary>
        [FieldOffset(48)] public bool bDontCreateShape;
        [FieldOffset(49)] public bool bAutoAdjustCollisionSize;
        [FieldOffset(52)] public FVector Offset;
        [FieldOffset(64)] public float ShapeRadius;
        [FieldOffset(68)] public float ShapeWidth;
        [FieldOffset(72)] public float Mass;
        [FieldOffset(76)] public float DampingRate;
        [FieldOffset(80)] public float SteerAngle;
        [FieldOffset(84)] public bool bAffectedByHandbrake;
        /// <summary>
        /// bAffectedByHandbrake occupies 84, and this pointer starts at 88, the next 8-byte
        /// boundary after 85.
        /// </summary>
        [FieldOffset(88)] public UTireType_Repr* TireType;
        [FieldOffset(96)] public UTireConfig_Repr* TireConfig;
        [FieldOffset(104)] public float LatStiffMaxLoad;
        [FieldOffset(108)] public float LatStiffValue;
        [FieldOffset(112)] public float LongStiffValue;
        [FieldOffset(116)] public float SuspensionForceOffset;
        [FieldOffset(120)] public float SuspensionMaxRaise;
        [FieldOffset(124)] public float SuspensionMaxDrop;
        [FieldOffset(128)] public float SuspensionNaturalFrequency;
        [FieldOffset(132)] public float SuspensionDampingRatio;
        [FieldOffset(136)] public EWheelSweepType SweepType;
        [FieldOffset(140)] public float MaxBrakeTorque;
        [FieldOffset(144)] public float MaxHandBrakeTorque;
        /// <summary>
        /// MaxHandBrakeTorque ends at 148 (144 plus 4), so this pointer starts at the next multiple
        /// of 8, which is 152.
        /// </summary>
        [FieldOffset(152)] public UWheeledVehicleMovementComponent_Repr* VehicleSim;
        [FieldOffset(160)] public int WheelIndex;
        [FieldOffset(164)] public float DebugLongSlip;
        [FieldOffset(168)] public float DebugLatSlip;
        [FieldOffset(172)] public float DebugNormalizedTireLoad;
        [FieldOffset(180)] public float DebugWheelTorque;
        [FieldOffset(184)] public float DebugLongForce;
        [FieldOffset(188)] public float DebugLatForce;
        [FieldOffset(192)] public FVector Location;
        [FieldOffset(204)] public FVector OldLocation;
        [FieldOffset(216)] public FVector Velocity;
        public UVehicleWheel ToManaged(IUnrealFactory factory)
        {
            // The instance's address is taken under fixed and handed to the factory, so the result
            // wraps the struct where it lies rather than a copy.
            fixed (UVehicleWheel_Repr* ptr = &this)
            {
                return new UVehicleWheel(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
