/*
 * Gives the fixed native layout of the skeletal-mesh simulation component: 312 bytes, with base
 * component data in the first 184 and the component's own fields after it at explicit offsets,
 * plus a conversion to the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/*** Auto-generated ***/

#pragma warning disable CS0108 // The member hides an inherited member; missing new keyword
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 312, Pack = 8)]
public unsafe struct USkeletalMeshSimulationComponent_Repr
{
    [FieldOffset(0)] public UActorComponent_Repr Super;
    /// <summary>
    /// Three 8-byte object pointers fill 184 to 207.
    /// </summary>
    [FieldOffset(184)] public UChaosPhysicalMaterial_Repr* PhysicalMaterial;
    [FieldOffset(192)] public AChaosSolverActor_Repr* ChaosSolverActor;
    [FieldOffset(200)] public UPhysicsAsset_Repr* OverridePhysicsAsset;
    /// <summary>
    /// The two flags take single bytes at 208 and 209, and the one-byte ObjectType at 210 leaves
    /// 211 as padding before the float at 212.
    /// </summary>
    [FieldOffset(208)] public bool bSimulating;
    [FieldOffset(209)] public bool bNotifyCollisions;
    [FieldOffset(210)] public EObjectStateTypeEnum ObjectType;
    [FieldOffset(212)] public float Density;
    [FieldOffset(216)] public float MinMass;
    [FieldOffset(220)] public float MaxMass;
    [FieldOffset(224)] public ECollisionTypeEnum CollisionType;
    [FieldOffset(228)] public float ImplicitShapeParticlesPerUnitArea;
    [FieldOffset(232)] public int ImplicitShapeMinNumParticles;
    [FieldOffset(236)] public int ImplicitShapeMaxNumParticles;
    [FieldOffset(240)] public int MinLevelSetResolution;
    [FieldOffset(244)] public int MaxLevelSetResolution;
    [FieldOffset(248)] public int CollisionGroup;
    [FieldOffset(252)] public EInitialVelocityTypeEnum InitialVelocityType;
    /// <summary>
    /// Each vector spans 12 bytes, 256 to 268 and 268 to 280.
    /// </summary>
    [FieldOffset(256)] public FVector InitialLinearVelocity;
    [FieldOffset(268)] public FVector InitialAngularVelocity;
    /// <summary>
    /// The delegate starts at 280 and the struct ends at 312.
    /// </summary>
    [FieldOffset(280)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnChaosPhysicsCollision;

    public USkeletalMeshSimulationComponent ToManaged(IUnrealFactory factory)
    {
        // The factory gets this pinned address, so the wrapper works on this memory.
        fixed (USkeletalMeshSimulationComponent_Repr* ptr = &this)
        {
            return new USkeletalMeshSimulationComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
