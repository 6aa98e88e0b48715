/*
 * Fixed layout of the collision module: the parent block fills 0x30 bytes, followed by vector and
 * float distributions, a type array, floats and three groups of flags packed as bits into shared
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
public unsafe struct UParticleModuleCollision_Repr
{
    [FieldOffset(0x0)] public UParticleModuleCollisionBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionVector DampingFactor;
    [FieldOffset(0x78)] public FRawDistributionVector DampingFactorRotation;
    [FieldOffset(0xc0)] public FRawDistributionFloat MaxCollisions;
    [FieldOffset(0xf0)] public EParticleCollisionComplete CollisionCompletionOption;
    [FieldOffset(0xf8)] public TArray<EObjectTypeQuery> CollisionTypes;
    /// <summary>
    /// Both flags map onto the same byte at 0x110, so as plain bools each sees the whole byte;
    /// single flags are read through the bit-masked properties of the wrapper class.
    /// </summary>
    [FieldOffset(0x110)] public bool bApplyPhysics;
    [FieldOffset(0x110)] public bool bIgnoreTriggerVolumes;
    [FieldOffset(0x118)] public FRawDistributionFloat ParticleMass;
    [FieldOffset(0x148)] public float DirScalar;
    [FieldOffset(0x14c)] public bool bPawnsDoNotDecrementCount;
    [FieldOffset(0x14c)] public bool bOnlyVerticalNormalsDecrementCount;
    [FieldOffset(0x150)] public float VerticalFudgeFactor;
    [FieldOffset(0x158)] public FRawDistributionFloat DelayAmount;
    /// <summary>
    /// Three flags overlap at 0x188, as bits 0, 1 and 2 of that byte in the wrapper.
    /// </summary>
    [FieldOffset(0x188)] public bool bDropDetail;
    [FieldOffset(0x188)] public bool bCollideOnlyIfVisible;
    [FieldOffset(0x188)] public bool bIgnoreSourceActor;
    /// <summary>
    /// 0x18C plus four bytes ends at 0x190, the declared 400-byte size.
    /// </summary>
    [FieldOffset(0x18C)] public float MaxCollisionDistance;

    public UParticleModuleCollision ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleCollision_Repr* ptr = &this)
            return new UParticleModuleCollision(factory.CreateUObject((nint)ptr));
    }
}
