/*
 * Wraps a native four-wheel vehicle movement component. It adds engine, differential, transmission
 * and steering-curve members on top of the inherited movement component. The struct-typed members
 * come back as pointers into native memory, and AckermannAccuracy is read and written as a float
 * in place. Offsets come from a static name table built on the first construction with genOffsets
 * true. The Repr struct gives the same layout with fixed offsets from 656 upward.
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

namespace UE.Toolkit.P3RTypes
{
    public class UWheeledVehicleMovementComponent4W : UWheeledVehicleMovementComponent, ITypeRepr<UWheeledVehicleMovementComponent4W_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public UWheeledVehicleMovementComponent4W(IUObject inner, bool genOffsets = true) : base (inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Because this is an override, any inherited accessor that calls GetFieldOffset on a 4W
        /// instance also resolves its name in this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UWheeledVehicleMovementComponent4W_Repr* Repr => (UWheeledVehicleMovementComponent4W_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the object, not a copy, so changes made through it land directly
        /// in the native engine data. The same holds for the other setup pointers below.
        /// </summary>
        public unsafe FVehicleEngineData* EngineSetup => (FVehicleEngineData*)(Inner.Ptr + GetFieldOffset(nameof(EngineSetup)));
        public unsafe FVehicleDifferential4WData* DifferentialSetup => (FVehicleDifferential4WData*)(Inner.Ptr + GetFieldOffset(nameof(DifferentialSetup)));
        public unsafe float AckermannAccuracy { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AckermannAccuracy))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AckermannAccuracy))) = value; }
        public unsafe FVehicleTransmissionData* TransmissionSetup => (FVehicleTransmissionData*)(Inner.Ptr + GetFieldOffset(nameof(TransmissionSetup)));
        public unsafe FRuntimeFloatCurve* SteeringCurve => (FRuntimeFloatCurve*)(Inner.Ptr + GetFieldOffset(nameof(SteeringCurve)));
    }
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1032)]
    public unsafe struct UWheeledVehicleMovementComponent4W_Repr
    {
        [FieldOffset(0)] public UWheeledVehicleMovementComponent_Repr Super;
        [FieldOffset(656)] public FVehicleEngineData EngineSetup;
        [FieldOffset(816)] public FVehicleDifferential4WData DifferentialSetup;
        /// <summary>
        /// Takes the 4 bytes at 844, just before TransmissionSetup at 848.
        /// </summary>
        [FieldOffset(844)] public float AckermannAccuracy;
        [FieldOffset(848)] public FVehicleTransmissionData TransmissionSetup;
        [FieldOffset(896)] public FRuntimeFloatCurve SteeringCurve;
        /// <summary>
        /// Wraps this struct's own address, pinned under fixed, in a new managed object through the
        /// factory.
        /// </summary>
        public UWheeledVehicleMovementComponent4W ToManaged(IUnrealFactory factory)
        {
            fixed (UWheeledVehicleMovementComponent4W_Repr* ptr = &this)
            {
                return new UWheeledVehicleMovementComponent4W(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
