using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// UGarbageCollectionSettings
/// <para>Full Path: /Script/Engine.GarbageCollectionSettings</para>
/// </summary>
public  class UGarbageCollectionSettings : UDeveloperSettings, ITypeRepr<UGarbageCollectionSettings_Repr> {
    
    /// <summary>
    /// This type has its own static table. Bit flags look up their shared byte by their own name.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <param name="inner">The object wrapped by this C# class.</param>
    /// <param name="genOffsets">Regenerate field offsets when initialising this class?</param>
    public  UGarbageCollectionSettings (IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The base gets false, so only this class builds its table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Each flag name maps to the offset of the byte that holds it, 0x03C or 0x03D.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// The flags sit together in one byte, with one bit each. The wrapper properties apply the
    /// masks that the Repr fields below do not.
    /// </summary>
    public unsafe UGarbageCollectionSettings_Repr* Repr => (UGarbageCollectionSettings_Repr*) Inner.Ptr;
    /// <summary>How often to purge unclustered/non-rooted objects flagged with RF_PendingKill by the garbage collector</summary>
    public unsafe Single TimeBetweenPurgingPendingKillObjects { get => *(float*) (Inner.Ptr + GetFieldOffset("TimeBetweenPurgingPendingKillObjects")); set => *(Single*) (Inner.Ptr + GetFieldOffset("TimeBetweenPurgingPendingKillObjects")) = value; }
    /// <summary>Whether to flush streaming before GC or not</summary>
    public unsafe Boolean FlushStreamingOnGC { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("FlushStreamingOnGC")) & 1) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("FlushStreamingOnGC")) ^= Convert.ToByte(!((FlushStreamingOnGC == value))); }}
    /// <summary>Whether to allow parallel garbage collection</summary>
    public unsafe Boolean AllowParallelGC { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("AllowParallelGC")) & 2) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("AllowParallelGC")) ^= (byte) ((Convert.ToByte(!((AllowParallelGC == value)))) * 2); }}
    /// <summary>Whether to spread incremental BeginDestroy over several ticks to stay below MaxTimeForFinishDestroy. Only valid if AllowParallelGC is false</summary>
    public unsafe Boolean IncrementalBeginDestroyEnabled { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("IncrementalBeginDestroyEnabled")) & 4) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("IncrementalBeginDestroyEnabled")) ^= (byte) ((Convert.ToByte(!((IncrementalBeginDestroyEnabled == value)))) * 4); }}
    /// <summary>Whether to spread objects' destruction over several ticks. If incremental object destruction is disabled multithreaded destruction will be also.</summary>
    public unsafe Boolean MultithreadedDestructionEnabled { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("MultithreadedDestructionEnabled")) & 8) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("MultithreadedDestructionEnabled")) ^= (byte) ((Convert.ToByte(!((MultithreadedDestructionEnabled == value)))) * 8); }}
    /// <summary>Whether to create GC clusters for network runtime or not</summary>
    public unsafe Boolean CreateGCClusters { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("CreateGCClusters")) & 16) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("CreateGCClusters")) ^= (byte) ((Convert.ToByte(!((CreateGCClusters == value)))) * 16); }}
    /// <summary>Whether to enable root set clustering for assets loaded before the first GC to improve GC times</summary>
    public unsafe Boolean AssetClusteringEnabled { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("AssetClusteringEnabled")) & 32) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("AssetClusteringEnabled")) ^= (byte) ((Convert.ToByte(!((AssetClusteringEnabled == value)))) * 32); }}
    /// <summary>Whether to enable actor clustering</summary>
    public unsafe Boolean ActorClusteringEnabled { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("ActorClusteringEnabled")) & 64) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("ActorClusteringEnabled")) ^= (byte) ((Convert.ToByte(!((ActorClusteringEnabled == value)))) * 64); }}
    /// <summary>Whether to enable blueprint clustering</summary>
    public unsafe Boolean BlueprintClusteringEnabled { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("BlueprintClusteringEnabled")) & 128) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("BlueprintClusteringEnabled")) ^= (byte) ((Convert.ToByte(!((BlueprintClusteringEnabled == value)))) * 128); }}
    /// <summary>Enable/Disable the use of DisregardForGC on dedicated servers if specific platforms do not allow GC</summary>
    public unsafe Boolean UseDisregardForGCOnDedicatedServers { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("UseDisregardForGCOnDedicatedServers")) & 1) != 0); set { *(byte*) (Inner.Ptr + GetFieldOffset("UseDisregardForGCOnDedicatedServers")) ^= Convert.ToByte(!((UseDisregardForGCOnDedicatedServers == value))); }}
    /// <summary>Minimum amount of objects to allow into GC cluster</summary>
    public unsafe Int32 MinGCClusterSize { get => *(int*) (Inner.Ptr + GetFieldOffset("MinGCClusterSize")); set => *(Int32*) (Inner.Ptr + GetFieldOffset("MinGCClusterSize")) = value; }
    /// <summary>Number of times GC can be skipped if worker threads are currently modifying UObject State</summary>
    public unsafe Int32 NumRetriesBeforeForcingGC { get => *(int*) (Inner.Ptr + GetFieldOffset("NumRetriesBeforeForcingGC")); set => *(Int32*) (Inner.Ptr + GetFieldOffset("NumRetriesBeforeForcingGC")) = value; }
    /// <summary>How many object indices before startup to push into the GC disregard list</summary>
    public unsafe Int32 MaxObjectsNotConsideredByGC { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxObjectsNotConsideredByGC")); set => *(Int32*) (Inner.Ptr + GetFieldOffset("MaxObjectsNotConsideredByGC")) = value; }
    /// <summary>How large the object pool for permanent objects needs to be at max, in MBytes</summary>
    public unsafe Int32 SizeOfPermanentObjectPool { get => *(int*) (Inner.Ptr + GetFieldOffset("SizeOfPermanentObjectPool")); set => *(Int32*) (Inner.Ptr + GetFieldOffset("SizeOfPermanentObjectPool")) = value; }
    /// <summary>Maximum number of allocatable UObjects in builds with full editor</summary>
    public unsafe Int32 MaxObjectsInGame { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxObjectsInGame")); set => *(Int32*) (Inner.Ptr + GetFieldOffset("MaxObjectsInGame")) = value; }
    /// <summary>Maximum number of allocatable UObjects in editor builds</summary>
    public unsafe Int32 MaxObjectsInEditor { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxObjectsInEditor")); set => *(Int32*) (Inner.Ptr + GetFieldOffset("MaxObjectsInEditor")) = value; }
}

/// <summary>
/// UGarbageCollectionSettings.Repr
/// <para>Full Path: /Script/Engine.GarbageCollectionSettings</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UGarbageCollectionSettings_Repr {
    /// <summary>
    /// The fields of UDeveloperSettings fill 0x000 to 0x037. This type's data starts at 0x038.
    /// </summary>
    [FieldOffset(0x000)] public UDeveloperSettings_Repr Super;
    /// <summary>How often to purge unclustered/non-rooted objects flagged with RF_PendingKill by the garbage collector</summary>
    [FieldOffset(0x038)] public Single TimeBetweenPurgingPendingKillObjects;
    /// <summary>Whether to flush streaming before GC or not</summary>
    [FieldOffset(0x03C)] public Boolean FlushStreamingOnGC;
    /// <summary>Whether to allow parallel garbage collection</summary>
    [FieldOffset(0x03C)] public Boolean AllowParallelGC;
    /// <summary>Whether to spread incremental BeginDestroy over several ticks to stay below MaxTimeForFinishDestroy. Only valid if AllowParallelGC is false</summary>
    [FieldOffset(0x03C)] public Boolean IncrementalBeginDestroyEnabled;
    /// <summary>Whether to spread objects' destruction over several ticks. If incremental object destruction is disabled multithreaded destruction will be also.</summary>
    [FieldOffset(0x03C)] public Boolean MultithreadedDestructionEnabled;
    /// <summary>Whether to create GC clusters for network runtime or not</summary>
    [FieldOffset(0x03C)] public Boolean CreateGCClusters;
    /// <summary>Whether to enable root set clustering for assets loaded before the first GC to improve GC times</summary>
    [FieldOffset(0x03C)] public Boolean AssetClusteringEnabled;
    /// <summary>Whether to enable actor clustering</summary>
    [FieldOffset(0x03C)] public Boolean ActorClusteringEnabled;
    /// <summary>Whether to enable blueprint clustering</summary>
    [FieldOffset(0x03C)] public Boolean BlueprintClusteringEnabled;
    /// <summary>Enable/Disable the use of DisregardForGC on dedicated servers if specific platforms do not allow GC</summary>
    [FieldOffset(0x03D)] public Boolean UseDisregardForGCOnDedicatedServers;
    /// <summary>Minimum amount of objects to allow into GC cluster</summary>
    [FieldOffset(0x040)] public Int32 MinGCClusterSize;
    /// <summary>Number of times GC can be skipped if worker threads are currently modifying UObject State</summary>
    [FieldOffset(0x044)] public Int32 NumRetriesBeforeForcingGC;
    /// <summary>How many object indices before startup to push into the GC disregard list</summary>
    [FieldOffset(0x048)] public Int32 MaxObjectsNotConsideredByGC;
    /// <summary>How large the object pool for permanent objects needs to be at max, in MBytes</summary>
    [FieldOffset(0x04C)] public Int32 SizeOfPermanentObjectPool;
    /// <summary>Maximum number of allocatable UObjects in builds with full editor</summary>
    [FieldOffset(0x050)] public Int32 MaxObjectsInGame;
    /// <summary>Maximum number of allocatable UObjects in editor builds</summary>
    [FieldOffset(0x054)] public Int32 MaxObjectsInEditor;
    
    // Functions
    /// <returns>A managed type that wraps this struct.</returns>
    public UGarbageCollectionSettings ToManaged(IUnrealFactory factory) {
        // Wraps this struct's address. Setters on the result edit the settings object in place.
        fixed (UGarbageCollectionSettings_Repr* Pointer = &this) {
            return new UGarbageCollectionSettings(inner: factory.CreateUObject((nint) Pointer), genOffsets: true);
        }
    }
}
