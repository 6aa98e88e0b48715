/*
 * Wraps a native projectile movement object behind typed properties and methods. Each property
 * reads or writes memory at Inner.Ptr plus a byte offset that GetFieldOffset looks up by name.
 * Each method packs its arguments into an IFunctionParam list and calls Inner.ProcessEvent with
 * the function's name. The offset table is static and shared by every instance. It is filled by
 * the first constructor call that has genOffsets true, so at least one such construction must
 * happen before any property is used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public unsafe class UProjectileMovementComponent : UMovementComponent, ITypeRepr<UProjectileMovementComponent_Repr>
    {
        /// <summary>
        /// Stays null until a constructor runs with genOffsets true. While it is null, every
        /// property access fails in GetFieldOffset with a NullReferenceException. It is built once
        /// and reused for every later instance.
        /// </summary>
        static private Dictionary<string, int> FieldOffsets = null;
        public UProjectileMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first qualifying construction pays for CreateFieldOffsets. Later instances,
            // and instances created with genOffsets false, reuse whatever table already exists.
            // The base constructor is always given false.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Uses the Dictionary indexer, so a name missing from the table throws
        /// KeyNotFoundException instead of returning a default offset. Every property below passes
        /// its own nameof, so renaming a property also changes the key it looks up.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        /// <summary>
        /// Reinterprets the whole object pointer as the fixed-layout struct. Unlike the properties
        /// below, it does not consult the offset table.
        /// </summary>
        public UProjectileMovementComponent_Repr* Repr => (UProjectileMovementComponent_Repr*)Inner.Ptr;
        /// <summary>
        /// Scalar properties dereference the native memory directly on each access. A set writes
        /// straight into the live object and nothing is cached on the managed side.
        /// </summary>
        public float InitialSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InitialSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InitialSpeed))) = value; }
        public float MaxSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxSpeed))) = value; }
        /// <summary>
        /// The setter XORs in the flag's mask only when the current bit differs from the requested
        /// value, so the other bits in the byte are kept. Example: the byte is 0b0000_0101 and the
        /// flag is set to false. The bit is currently 1, so the mask 1&lt;&lt;0 is applied and the
        /// byte becomes 0b0000_0100. Setting the flag to its current value gives a mask of 0 and
        /// leaves the byte unchanged.
        /// </summary>
        public bool bRotationFollowsVelocity { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRotationFollowsVelocity))) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRotationFollowsVelocity))) ^= (byte)((Convert.ToByte(!(bRotationFollowsVelocity == value))) << 0); }
        public bool bRotationRemainsVertical { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRotationRemainsVertical))) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRotationRemainsVertical))) ^= (byte)((Convert.ToByte(!(bRotationRemainsVertical == value))) << 1); }
        public bool bShouldBounce { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBounce))) & (1 << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBounce))) ^= (byte)((Convert.ToByte(!(bShouldBounce == value))) << 2); }
        public bool bInitialVelocityInLocalSpace { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInitialVelocityInLocalSpace))) & (1 << 3)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInitialVelocityInLocalSpace))) ^= (byte)((Convert.ToByte(!(bInitialVelocityInLocalSpace == value))) << 3); }
        public bool bForceSubStepping { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bForceSubStepping))) & (1 << 4)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bForceSubStepping))) ^= (byte)((Convert.ToByte(!(bForceSubStepping == value))) << 4); }
        public bool bSimulationEnabled { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSimulationEnabled))) & (1 << 5)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSimulationEnabled))) ^= (byte)((Convert.ToByte(!(bSimulationEnabled == value))) << 5); }
        public bool bSweepCollision { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSweepCollision))) & (1 << 6)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bSweepCollision))) ^= (byte)((Convert.ToByte(!(bSweepCollision == value))) << 6); }
        /// <summary>
        /// Bit 7 is the last bit of this byte, so the eight flags from bRotationFollowsVelocity to
        /// here fill all eight bit positions.
        /// </summary>
        public bool bIsHomingProjectile { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsHomingProjectile))) & (1 << 7)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsHomingProjectile))) ^= (byte)((Convert.ToByte(!(bIsHomingProjectile == value))) << 7); }
        /// <summary>
        /// Bit positions restart at 0 here. These four flags only stay distinct from the first
        /// eight if their looked-up offset points at a different byte.
        /// </summary>
        public bool bBounceAngleAffectsFriction { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bBounceAngleAffectsFriction))) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bBounceAngleAffectsFriction))) ^= (byte)((Convert.ToByte(!(bBounceAngleAffectsFriction == value))) << 0); }
        public bool bIsSliding { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsSliding))) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsSliding))) ^= (byte)((Convert.ToByte(!(bIsSliding == value))) << 1); }
        public bool bInterpMovement { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInterpMovement))) & (1 << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInterpMovement))) ^= (byte)((Convert.ToByte(!(bInterpMovement == value))) << 2); }
        public bool bInterpRotation { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInterpRotation))) & (1 << 3)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInterpRotation))) ^= (byte)((Convert.ToByte(!(bInterpRotation == value))) << 3); }
        public float PreviousHitTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PreviousHitTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(PreviousHitTime))) = value; }
        /// <summary>
        /// Returns a pointer into the wrapped object instead of a copy. Writing through it changes
        /// the native value, and the pointer refers to the same memory as Inner.Ptr.
        /// </summary>
        public FVector* PreviousHitNormal => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(PreviousHitNormal)));
        public float ProjectileGravityScale { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ProjectileGravityScale))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(ProjectileGravityScale))) = value; }
        public float Buoyancy { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Buoyancy))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Buoyancy))) = value; }
        public float Bounciness { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Bounciness))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Bounciness))) = value; }
        public float Friction { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Friction))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(Friction))) = value; }
        public float BounceVelocityStopSimulatingThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BounceVelocityStopSimulatingThreshold))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(BounceVelocityStopSimulatingThreshold))) = value; }
        public float MinFrictionFraction { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinFrictionFraction))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinFrictionFraction))) = value; }
        /// <summary>
        /// The multicast delegate fields are exposed only as raw pointers. Nothing here binds to
        /// them or broadcasts them.
        /// </summary>
        public FMulticastScriptDelegate* OnProjectileBounce => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnProjectileBounce)));
        public FMulticastScriptDelegate* OnProjectileStop => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnProjectileStop)));
        public float HomingAccelerationMagnitude { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(HomingAccelerationMagnitude))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(HomingAccelerationMagnitude))) = value; }
        /// <summary>
        /// The weak pointer is handed out as an address. Resolving it to a component is left to the
        /// caller.
        /// </summary>
        public FWeakObjectPtr* HomingTargetComponent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset(nameof(HomingTargetComponent)));
        public float MaxSimulationTimeStep { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxSimulationTimeStep))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MaxSimulationTimeStep))) = value; }
        public int MaxSimulationIterations { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxSimulationIterations))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxSimulationIterations))) = value; }
        public int BounceAdditionalIterations { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(BounceAdditionalIterations))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(BounceAdditionalIterations))) = value; }
        public float InterpLocationTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpLocationTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpLocationTime))) = value; }
        public float InterpRotationTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpRotationTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpRotationTime))) = value; }
        public float InterpLocationMaxLagDistance { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpLocationMaxLagDistance))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpLocationMaxLagDistance))) = value; }
        public float InterpLocationSnapToTargetDistance { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpLocationSnapToTargetDistance))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(InterpLocationSnapToTargetDistance))) = value; }
        /// <summary>
        /// Calls that take no arguments pass an empty list. The result is cast to BoolParam, so any
        /// other returned parameter type throws InvalidCastException.
        /// </summary>
        public bool IsInterpolationComplete()
        {
            var parameters = new List<IFunctionParam>();
            Inner.ProcessEvent("IsInterpolationComplete", parameters, out var rtn);
            return ((BoolParam)rtn).Value;
        }
        
        public bool IsVelocityUnderSimulationThreshold()
        {
            var parameters = new List<IFunctionParam>();
            Inner.ProcessEvent("IsVelocityUnderSimulationThreshold", parameters, out var rtn);
            return ((BoolParam)rtn).Value;
        }
        public FVector LimitVelocity(FVector NewVelocity)
        {
            // Left unassigned until Write copies the returned struct bytes into it.
            FVector fRtn;
            var parameters = new List<IFunctionParam>(1);
            // SetCount makes the list's count 1, so the span below has a slot to assign. Capacity
            // alone would give an empty span.
            CollectionsMarshal.SetCount(parameters, 1);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            // NewVelocity is a by-value copy, so the pointer refers to this method's own stack
            // copy, not the caller's variable. 12 is the byte size sent along with the pointer.
            parametersSpan[index] = new StructParam((nint)(&NewVelocity), 12);
            Inner.ProcessEvent("LimitVelocity", parameters, out var rtn);
            ((StructParam)rtn).Write((nint)(&fRtn));
            return fRtn;
        }
        /// <summary>
        /// Takes ref parameters so their addresses can be passed with Unsafe.AsPointer. Nothing is
        /// read back after the call, and rtn is ignored.
        /// </summary>
        public void MoveInterpolationTarget(ref FVector NewLocation, ref FRotator NewRotation)
        {
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            // Arguments are placed in order with index, and that order must match the order of the
            // native function's parameters.
            parametersSpan[index] = new StructParam((nint)Unsafe.AsPointer(ref NewLocation), 12);
            index++;
            parametersSpan[index] = new StructParam((nint)Unsafe.AsPointer(ref NewRotation), 12);
            Inner.ProcessEvent("MoveInterpolationTarget", parameters, out var rtn);

        }
        /// <summary>
        /// Invokes the delegate signature function by name. It passes a 136-byte hit result
        /// followed by a 12-byte vector, both by address.
        /// </summary>
        public void OnProjectileBounceDelegate__DelegateSignature(ref FHitResult ImpactResult, ref FVector ImpactVelocity)
        {
            var parameters = new List<IFunctionParam>(2);
            CollectionsMarshal.SetCount(parameters, 2);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            parametersSpan[index] = new StructParam((nint)Unsafe.AsPointer(ref ImpactResult), 136);
            index++;
            parametersSpan[index] = new StructParam((nint)Unsafe.AsPointer(ref ImpactVelocity), 12);
            Inner.ProcessEvent("OnProjectileBounceDelegate__DelegateSignature", parameters, out var rtn);

        }
        /// <summary>
        /// Same pattern as the bounce signature, but with only the 136-byte hit result.
        /// </summary>
        public void OnProjectileStopDelegate__DelegateSignature(ref FHitResult ImpactResult)
        {
            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            parametersSpan[index] = new StructParam((nint)Unsafe.AsPointer(ref ImpactResult), 136);
            Inner.ProcessEvent("OnProjectileStopDelegate__DelegateSignature", parameters, out var rtn);

        }
        /// <summary>
        /// Sends an empty argument list and discards the returned parameter.
        /// </summary>
        public void ResetInterpolation()
        {
            var parameters = new List<IFunctionParam>();
            Inner.ProcessEvent("ResetInterpolation", parameters, out var rtn);

        }
        public void SetInterpolatedComponent(USceneComponent Component)
        {
            // A null component is sent as a zero pointer instead of throwing. Otherwise the
            // wrapped object's raw pointer is passed.
            IntPtr cPtr = Component is null ? IntPtr.Zero : Component.Inner.Ptr;

            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            // The ObjectParam is built from the address of the local cPtr, so the object pointer
            // itself is passed by reference to that stack slot.
            parametersSpan[index] = new ObjectParam(new(&cPtr));
            Inner.ProcessEvent("SetInterpolatedComponent", parameters, out var rtn);

        }
        /// <summary>
        /// Same by-value pattern as LimitVelocity: a 12-byte struct taken from the parameter's
        /// stack copy, with no return value read.
        /// </summary>
        public void SetVelocityInLocalSpace(FVector NewVelocity)
        {
            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            parametersSpan[index] = new StructParam((nint)(&NewVelocity), 12);
            Inner.ProcessEvent("SetVelocityInLocalSpace", parameters, out var rtn);

        }
        /// <summary>
        /// Passes the caller's 136-byte hit result by address and ignores any return value.
        /// </summary>
        public void StopSimulating(ref FHitResult HitResult)
        {
            var parameters = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(parameters, 1);
            var parametersSpan = CollectionsMarshal.AsSpan(parameters);
            int index = 0;
            parametersSpan[index] = new StructParam((nint)Unsafe.AsPointer(ref HitResult), 136);
            Inner.ProcessEvent("StopSimulating", parameters, out var rtn);

        }
    }
}
