/*
 * Maps the memory layout of a native instanced static mesh component. The static mesh component
 * layout sits as Super at offset 0, followed by per-instance data arrays, random seed, cull
 * distances, reorder table and cached mappings at fixed byte offsets. ToManaged wraps the struct's
 * own address into the managed component through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Going by the 16-byte spacing between the arrays, CachedMappings ends at 1416. The declared size
/// of 1424 leaves 8 trailing bytes, and the hierarchical subclass starts its own fields after
/// these.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1424, Pack = 16)]
public unsafe struct UInstancedStaticMeshComponent_Repr
{
    [FieldOffset(0)] public UStaticMeshComponent_Repr Super;
    [FieldOffset(1248)] public TArray<FInstancedStaticMeshInstanceData> PerInstanceSMData;
    [FieldOffset(1264)] public int NumCustomDataFloats;
    [FieldOffset(1272)] public TArray<float> PerInstanceSMCustomData;
    [FieldOffset(1288)] public int InstancingRandomSeed;
    [FieldOffset(1292)] public int InstanceStartCullDistance;
    [FieldOffset(1296)] public int InstanceEndCullDistance;
    [FieldOffset(1304)] public TArray<int> InstanceReorderTable;
    /// <summary>
    /// No field here names bytes 1320 to 1391, between the end of InstanceReorderTable and
    /// NumPendingLightmaps, so this view leaves them untouched.
    /// </summary>
    [FieldOffset(1392)] public int NumPendingLightmaps;
    [FieldOffset(1400)] public TArray<FInstancedStaticMeshMappingInfo> CachedMappings;

    public UInstancedStaticMeshComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UInstancedStaticMeshComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
