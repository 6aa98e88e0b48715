/*
 * Describes the native memory layout of a movement component as a 0xF0-byte explicit struct. The
 * base component is embedded at offset 0 and the movement fields sit at fixed offsets after it, so
 * a pointer into game memory can be read field by field. ToManaged passes the struct's own address
 * to the factory and wraps the result in the managed UMovementComponent.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Interfaces;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Common;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Unreal fields are prefixed with UpperCase.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1312:Variable names should begin with lower-case letter", Justification = "Unreal fields are prefixed with UpperCase.")]
    [StructLayout(LayoutKind.Explicit, Size = 0xF0, Pack = 8)]
    public unsafe struct UMovementComponent_Repr
    {
        // Explicit Struct

        [FieldOffset(0x0000)]
        public UActorComponent_Repr Super;

        [FieldOffset(0x00B0)]
        public USceneComponent_Repr* UpdatedComponent;

        [FieldOffset(0x00B8)]
        public UPrimitiveComponent_Repr* UpdatedPrimitive;

        /// <summary>
        /// Velocity starts at 0xC4, not at 0xC0 where the previous pointer ends. Each FVector spans
        /// 12 bytes, so the three vectors fill 0xC4 to 0xE8.
        /// </summary>
        [FieldOffset(0x00C4)]
        public FVector Velocity;

        [FieldOffset(0x00D0)]
        public FVector PlaneConstraintNormal;

        [FieldOffset(0x00DC)]
        public FVector PlaneConstraintOrigin;

        /// <summary>
        /// These eight flags all map to byte 0xE8, a packed bitfield. Each field here views that
        /// whole byte, so reading a single flag means masking its bit.
        /// </summary>
        [FieldOffset(0x00E8)]
        public bool bUpdateOnlyIfRendered;

        [FieldOffset(0x00E8)]
        public bool bAutoUpdateTickRegistration;

        [FieldOffset(0x00E8)]
        public bool bTickBeforeOwner;

        [FieldOffset(0x00E8)]
        public bool bAutoRegisterUpdatedComponent;

        [FieldOffset(0x00E8)]
        public bool bConstrainToPlane;

        [FieldOffset(0x00E8)]
        public bool bSnapToPlaneAtStart;

        [FieldOffset(0x00E8)]
        public bool bAutoRegisterPhysicsVolumeUpdates;

        [FieldOffset(0x00E8)]
        public bool bComponentShouldUpdatePhysicsVolume;

        [FieldOffset(0x00EB)]
        public EPlaneConstraintAxisSetting PlaneConstraintAxisSetting;

        public UMovementComponent ToManaged(IUnrealFactory factory)
        {
            // The wrapper is given this instance's address, so it refers to game memory only when
            // the struct is reached through a pointer into that memory, not as a copied value.
            fixed (UMovementComponent_Repr* addr = &this)
            {
                return new UMovementComponent(factory.CreateUObject((nint)addr), true);
            }
        }
    }
}
