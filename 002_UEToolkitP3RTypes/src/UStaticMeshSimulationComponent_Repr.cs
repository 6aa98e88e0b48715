/*
 * Gives the fixed 312-byte native layout of the static-mesh simulation component, with base data
 * in the first 184 bytes and its own fields after them, and wraps an instance as the managed
 * class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/*** Auto-generated ***/

#pragma warning disable CS0108 // The member hides an inherited member; missing new keyword
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 312, Pack = 8)]
public unsafe struct UStaticMeshSimulationComponent_Repr
{
    [FieldOffset(0)] public UActorComponent_Repr Super;
    [FieldOffset(184)] public bool Simulating;
    [FieldOffset(185)] public bool bNotifyCollisions;
    /// <summary>
    /// Two flags at 184 and 185 and a one-byte ObjectType at 186 leave 187 as padding before Mass
    /// at 188.
    /// </summary>
    [FieldOffset(186)] public EObjectStateTypeEnum ObjectType;
    [FieldOffset(188)] public float Mass;
    [FieldOffset(192)] public ECollisionTypeEnum CollisionType;
    [FieldOffset(193)] public EImplicitTypeEnum ImplicitType;
    [FieldOffset(196)] public int MinLevelSetResolution;
    [FieldOffset(200)] public int MaxLevelSetResolution;
    [FieldOffset(204)] public EInitialVelocityTypeEnum InitialVelocityType;
    [FieldOffset(208)] public FVector InitialLinearVelocity;
    [FieldOffset(220)] public FVector InitialAngularVelocity;
    /// <summary>
    /// DamageThreshold ends at 236, so 236 to 239 is padding that brings the first pointer to 240.
    /// </summary>
    [FieldOffset(232)] public float DamageThreshold;
    [FieldOffset(240)] public UChaosPhysicalMaterial_Repr* PhysicalMaterial;
    [FieldOffset(248)] public AChaosSolverActor_Repr* ChaosSolverActor;
    [FieldOffset(256)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnChaosPhysicsCollision;
    /// <summary>
    /// Elements are stored as raw addresses here, while the managed class reads the same array as
    /// typed pointers to primitive components; the field runs from 288 to the 312-byte end.
    /// </summary>
    [FieldOffset(288)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> SimulatedComponents;

    public UStaticMeshSimulationComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UStaticMeshSimulationComponent_Repr* ptr = &this)
        {
            return new UStaticMeshSimulationComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
