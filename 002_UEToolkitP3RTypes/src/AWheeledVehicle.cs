/*
 * Wraps a native vehicle object whose address is held in Inner.Ptr and exposes two object-pointer
 * properties, read and written at offsets looked up by name. AWheeledVehicle_Repr describes the
 * same memory with fixed offsets, and its ToManaged turns a struct instance back into a wrapper
 * through the factory. The offset table is a static shared by every instance and is filled on the
 * first construction with genOffsets true; until then it is null.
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
    public class AWheeledVehicle : APawn, ITypeRepr<AWheeledVehicle_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base receives false for genOffsets; whether this class builds its table depends only
        /// on its own genOffsets argument and on the table still being null.
        /// </summary>
        public AWheeledVehicle(IUObject inner, bool genOffsets = true) : base (inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Indexing the dictionary throws KeyNotFoundException for an unknown name, so each
        /// accessor passes nameof of its own property.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe AWheeledVehicle_Repr* Repr => (AWheeledVehicle_Repr*)Inner.Ptr;
        /// <summary>
        /// Each get reads the pointer-sized slot. Zero yields null; any other value gets a new
        /// wrapper, so two reads give distinct objects for the same native component. Set stores
        /// the wrapper's address, or zero for null.
        /// </summary>
        public unsafe USkeletalMeshComponent Mesh { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh))) == (nint)0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh))) = value == null ? (nint)0 : value.Inner.Ptr; }
        public unsafe UWheeledVehicleMovementComponent VehicleMovement { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(VehicleMovement))) == (nint)0 ? null : new UWheeledVehicleMovementComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(VehicleMovement)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(VehicleMovement))) = value == null ? (nint)0 : value.Inner.Ptr; }
    }
    /// <summary>
    /// Size 656 is the VehicleMovement offset 648 plus one 8-byte pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
    public unsafe struct AWheeledVehicle_Repr
    {
        [FieldOffset(0)] public APawn_Repr Super;
        [FieldOffset(640)] public USkeletalMeshComponent_Repr* Mesh;
        [FieldOffset(648)] public UWheeledVehicleMovementComponent_Repr* VehicleMovement;
        /// <summary>
        /// The address taken under fixed goes to the factory, so the wrapper refers to this
        /// instance in place, not to a copy of its fields.
        /// </summary>
        public AWheeledVehicle ToManaged(IUnrealFactory factory)
        {
            fixed (AWheeledVehicle_Repr* ptr = &this)
            {
                return new AWheeledVehicle(factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
