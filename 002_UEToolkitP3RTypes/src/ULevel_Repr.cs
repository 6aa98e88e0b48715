/*
 * Maps the level's known fields at their byte offsets within a 664-byte block, leaving unnamed
 * gaps such as 40 to 183 and 504 to 599, so a pointer to the level can be read as this struct.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public unsafe struct ULevel_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(184)] public UWorld_Repr* OwningWorld;
    [FieldOffset(192)] public UModel_Repr* Model;
    [FieldOffset(200)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> ModelComponents;
    [FieldOffset(216)] public ULevelActorContainer_Repr* ActorCluster;
    [FieldOffset(224)] public int NumTextureStreamingUnbuiltComponents;
    [FieldOffset(228)] public int NumTextureStreamingDirtyResources;
    [FieldOffset(232)] public ALevelScriptActor_Repr* LevelScriptActor;
    [FieldOffset(240)] public ANavigationObjectBase_Repr* NavListStart;
    [FieldOffset(248)] public ANavigationObjectBase_Repr* NavListEnd;
    [FieldOffset(256)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> NavDataChunks;
    [FieldOffset(272)] public float LightmapTotalSize;
    [FieldOffset(276)] public float ShadowmapTotalSize;
    [FieldOffset(280)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector> StaticNavigableGeometry;
    [FieldOffset(296)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGuid> StreamingTextureGuids;
    [FieldOffset(464)] public FGuid LevelBuildDataId;
    [FieldOffset(480)] public UMapBuildDataRegistry_Repr* MapBuildData;
    [FieldOffset(488)] public FIntVector LightBuildLevelOffset;
    /// <summary>
    /// These four fields alias the single byte at 500. Read here, each sees the whole byte, while
    /// ULevel tests the individual bits 0x1, 0x8, 0x10 and 0x20.
    /// </summary>
    [FieldOffset(500)] public bool bIsLightingScenario;
    [FieldOffset(500)] public bool bTextureStreamingRotationChanged;
    [FieldOffset(500)] public bool bStaticComponentsRegisteredInStreamingManager;
    [FieldOffset(500)] public bool bIsVisible;
    [FieldOffset(600)] public AWorldSettings_Repr* WorldSettings;
    [FieldOffset(616)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> AssetUserData;
    [FieldOffset(648)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FReplicatedStaticActorDestructionInfo> DestroyedReplicatedStaticActors;
    public ULevel ToManaged(IUnrealFactory factory)
    {
        // The address is pinned only inside this block, yet the wrapper keeps it. It therefore
        // stays meaningful only when this struct is the level itself, reached through a pointer,
        // and not a copy.
        fixed (ULevel_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
