using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Generated repr union for UE class: UPhysicsHandleComponent
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 352)]
    public struct UPhysicsHandleComponent_Repr
    {
        // Inherited from UActorComponent
        [FieldOffset(0)]
        public UActorComponent_Repr Super;
    
        // Property: GrabbedComponent - Type: ObjectProperty
        // Offset: 176, Size: 16
        [FieldOffset(176)]
        public unsafe UPrimitiveComponent_Repr* GrabbedComponent;

        // Property: bSoftAngularConstraint - Type: BoolProperty
        // Offset: 192, Size: 4
        [FieldOffset(192)]
        public bool bSoftAngularConstraint;

        // Property: bSoftLinearConstraint - Type: BoolProperty
        // Offset: 192, Size: 4
        [FieldOffset(192)]
        public bool bSoftLinearConstraint;

        // Property: bInterpolateTarget - Type: BoolProperty
        // Offset: 192, Size: 4
        [FieldOffset(192)]
        public bool bInterpolateTarget;

        // Property: LinearDamping - Type: FloatProperty
        // Offset: 196, Size: 4
        [FieldOffset(196)]
        public float LinearDamping;

        // Property: LinearStiffness - Type: FloatProperty
        // Offset: 200, Size: 4
        [FieldOffset(200)]
        public float LinearStiffness;

        // Property: AngularDamping - Type: FloatProperty
        // Offset: 204, Size: 4
        [FieldOffset(204)]
        public float AngularDamping;

        // Property: AngularStiffness - Type: FloatProperty
        // Offset: 208, Size: 4
        [FieldOffset(208)]
        public float AngularStiffness;

        // Property: InterpolationSpeed - Type: FloatProperty
        // Offset: 320, Size: 4
        [FieldOffset(320)]
        public float InterpolationSpeed;
        /// <summary>
        /// Wraps the memory this struct occupies, so it must be called on the struct in place in
        /// game memory, such as through Repr, not on a copy on the stack.
        /// </summary>
        public unsafe UPhysicsHandleComponent ToManaged(IUnrealFactory factory)
        {
            // Uses the default genOffsets of true, so the offset table gets built if it has not
            // been already.
            return new UPhysicsHandleComponent(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }
}
