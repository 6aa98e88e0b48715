/*
 * Describes, byte for byte, the memory of a native projectile movement component, so code holding
 * a pointer to it can read and write fields in place. The base component takes the first 240
 * bytes. Speed, bounce, homing and interpolation settings follow up to offset 368. ToManaged turns
 * a pinned instance into the managed wrapper through the factory. The declared 464-byte size
 * leaves the bytes after 368 unmapped.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 464)]
public unsafe struct UProjectileMovementComponent_Repr {
    [FieldOffset(0)] public UMovementComponent_Repr Super;
    [FieldOffset(240)] public float InitialSpeed;
    [FieldOffset(244)] public float MaxSpeed;
    /// <summary>
    /// The eight fields through 135 all overlay the single byte at 248, so each one reads or writes
    /// the whole byte rather than one flag; the same holds for the four at 249.
    /// </summary>
    [FieldOffset(248)] public bool bRotationFollowsVelocity;
    [FieldOffset(248)] public bool bRotationRemainsVertical;
    [FieldOffset(248)] public bool bShouldBounce;
    [FieldOffset(248)] public bool bInitialVelocityInLocalSpace;
    [FieldOffset(248)] public bool bForceSubStepping;
    [FieldOffset(248)] public bool bSimulationEnabled;
    [FieldOffset(248)] public bool bSweepCollision;
    [FieldOffset(248)] public bool bIsHomingProjectile;
    [FieldOffset(249)] public bool bBounceAngleAffectsFriction;
    [FieldOffset(249)] public bool bIsSliding;
    [FieldOffset(249)] public bool bInterpMovement;
    [FieldOffset(249)] public bool bInterpRotation;
    [FieldOffset(252)] public float PreviousHitTime;
    /// <summary>
    /// The vector spans 256 to 268, 12 bytes, so here it is three 4-byte components.
    /// </summary>
    [FieldOffset(256)] public FVector PreviousHitNormal;
    [FieldOffset(268)] public float ProjectileGravityScale;
    [FieldOffset(272)] public float Buoyancy;
	[FieldOffset(276)] public float Bounciness;
    [FieldOffset(280)] public float Friction;
    [FieldOffset(284)] public float BounceVelocityStopSimulatingThreshold;
    [FieldOffset(288)] public float MinFrictionFraction;
    /// <summary>
    /// Each multicast delegate takes 16 bytes: 296 to 312, then 312 to 328.
    /// </summary>
    [FieldOffset(296)] public FMulticastScriptDelegate OnProjectileBounce;
    [FieldOffset(312)] public FMulticastScriptDelegate OnProjectileStop;
    [FieldOffset(328)] public float HomingAccelerationMagnitude;
    /// <summary>
    /// The weak pointer occupies 8 bytes, 332 to 340.
    /// </summary>
    [FieldOffset(332)] public FWeakObjectPtr HomingTargetComponent;
    [FieldOffset(340)] public float MaxSimulationTimeStep;
    [FieldOffset(344)] public int MaxSimulationIterations;
    [FieldOffset(348)] public int BounceAdditionalIterations;
    [FieldOffset(352)] public float InterpLocationTime;
    [FieldOffset(356)] public float InterpRotationTime;
    [FieldOffset(360)] public float InterpLocationMaxLagDistance;
    [FieldOffset(364)] public float InterpLocationSnapToTargetDistance;
    /// <summary>
    /// The wrapper keeps the address pinned here after the fixed block ends, so use it only on a
    /// struct in memory that does not move.
    /// </summary>
    public UProjectileMovementComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (UProjectileMovementComponent_Repr* ptr = &this) {
            return new UProjectileMovementComponent(factory.CreateUObject((nint)ptr)!, true);
        }
    }
}
