/*
 * Mirrors the native component's memory layout as an explicit-layout struct, so a pointer to the
 * object can be read field by field at fixed offsets. ToManaged turns that address back into a
 * wrapper made by the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x900 fixes the total footprint. The last field, an 8-byte pointer at 0x8D8, ends at 0x8E0,
/// which leaves padding up to 0x900.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x10, Size = 0x900)]
public unsafe struct UGeometryCollectionComponent_Repr
{
    /// <summary>
    /// Embeds the parent layout at offset 0, so this struct's own fields begin at 0x480.
    /// </summary>
    [FieldOffset(0x000)] public UMeshComponent_Repr Super;
    [FieldOffset(0x480)] public AChaosSolverActor_Repr* ChaosSolverActor;
    [FieldOffset(0x568)] public UGeometryCollection_Repr* RestCollection;
    [FieldOffset(0x570)] public TArray<nint> InitializationFields;
    [FieldOffset(0x580)] public bool Simulating;
    [FieldOffset(0x588)] public EObjectStateTypeEnum ObjectType;
    [FieldOffset(0x589)] public bool EnableClustering;
    [FieldOffset(0x58C)] public int ClusterGroupIndex;
    [FieldOffset(0x590)] public int MaxClusterLevel;
    [FieldOffset(0x598)] public TArray<float> DamageThreshold;
    [FieldOffset(0x5A8)] public EClusterConnectionTypeEnum ClusterConnectionType;
    [FieldOffset(0x5AC)] public int CollisionGroup;
    [FieldOffset(0x5B0)] public float CollisionSampleFraction;
    [FieldOffset(0x5B4)] public float LinearEtherDrag;
    [FieldOffset(0x5B8)] public float AngularEtherDrag;
    [FieldOffset(0x5C0)] public UChaosPhysicalMaterial_Repr* PhysicalMaterial;
    [FieldOffset(0x5C8)] public EInitialVelocityTypeEnum InitialVelocityType;
    /// <summary>
    /// The next field sits 0xC bytes later at 0x5D8, so this FVector takes 12 bytes here.
    /// </summary>
    [FieldOffset(0x5CC)] public FVector InitialLinearVelocity;
    [FieldOffset(0x5D8)] public FVector InitialAngularVelocity;
    [FieldOffset(0x5E8)] public UPhysicalMaterial_Repr* PhysicalMaterialOverride;
    [FieldOffset(0x5F0)] public FGeomComponentCacheParameters CacheParameters;
    [FieldOffset(0x640)] public FMulticastScriptDelegate NotifyGeometryCollectionPhysicsStateChange;
    [FieldOffset(0x650)] public FMulticastScriptDelegate NotifyGeometryCollectionPhysicsLoadingStateChange;
    [FieldOffset(0x678)] public FMulticastScriptDelegate OnChaosBreakEvent;
    [FieldOffset(0x688)] public float DesiredCacheTime;
    [FieldOffset(0x68C)] public bool CachePlayback;
    [FieldOffset(0x690)] public FMulticastScriptDelegate OnChaosPhysicsCollision;
    [FieldOffset(0x6A0)] public bool bNotifyBreaks;
    [FieldOffset(0x6A1)] public bool bNotifyCollisions;
    [FieldOffset(0x6A2)] public bool bEnableReplication;
    [FieldOffset(0x6A3)] public bool bEnableAbandonAfterLevel;
    [FieldOffset(0x6A4)] public int ReplicationAbandonClusterLevel;
    [FieldOffset(0x6A8)] public FGeometryCollectionRepData RepData;
    [FieldOffset(0x8D8)] public UBodySetup_Repr* DummyBodySetup;

    public UGeometryCollectionComponent ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // fixed pins the struct and passes its address to the factory. That address names the
        // native object only when this struct is reached through a pointer such as Repr, not when
        // it is called on a copy.
        fixed (UGeometryCollectionComponent_Repr* ptr = &this) return new UGeometryCollectionComponent(factory.CreateUObject((nint)ptr));
    }
}
