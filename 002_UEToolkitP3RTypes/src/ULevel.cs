/*
 * Wraps a level object so its fields can be read and written in place at Inner.Ptr plus a
 * per-field offset, taken by name from a static table. Object references are stored as raw
 * addresses and rewrapped through the factory on each read. Arrays and structs are handed back as
 * pointers into the object itself. Four flags are single bits of one shared byte.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ULevel : UObject, ITypeRepr<ULevel_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table is static: the first instance built with genOffsets true fills it and later ones
    /// reuse it. Until then every property throws, because GetFieldOffset indexes a null table.
    /// </summary>
    public ULevel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Each property access repeats this dictionary lookup, and a name without an entry throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ULevel_Repr* Repr => (ULevel_Repr*)Inner.Ptr;

    public unsafe UWorld OwningWorld
    {
        // Zero gives null despite the non-nullable type, and any other address is wrapped afresh,
        // so two reads give distinct wrapper objects for the same world.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OwningWorld")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwningWorld"))));
        // Stores only the address held by the given wrapper, and null writes zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OwningWorld")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe UModel Model
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Model")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Model"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Model")) = value is null ? 0 : value.Inner.Ptr;
    }
    /// <summary>
    /// Returns a pointer into the level itself, not a copy, so changes through it alter the level's
    /// own array header; it is valid only while the level lives.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UModelComponent_Repr>>*ModelComponents => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UModelComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("ModelComponents"));
    public unsafe ULevelActorContainer ActorCluster
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ActorCluster")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ActorCluster"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ActorCluster")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe int NumTextureStreamingUnbuiltComponents
    {
        // For example, a table entry of 224 (the offset ULevel_Repr gives this field) reads the
        // 32-bit int at Inner.Ptr + 224.
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumTextureStreamingUnbuiltComponents"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumTextureStreamingUnbuiltComponents")) = value;
    }
    public unsafe int NumTextureStreamingDirtyResources
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumTextureStreamingDirtyResources"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumTextureStreamingDirtyResources")) = value;
    }
    public unsafe ALevelScriptActor LevelScriptActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LevelScriptActor")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LevelScriptActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LevelScriptActor")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe ANavigationObjectBase NavListStart
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NavListStart")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NavListStart"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NavListStart")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe ANavigationObjectBase NavListEnd
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NavListEnd")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NavListEnd"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NavListEnd")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UNavigationDataChunk_Repr>>*NavDataChunks => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UNavigationDataChunk_Repr>>*)(Inner.Ptr + GetFieldOffset("NavDataChunks"));
    public unsafe float LightmapTotalSize
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LightmapTotalSize"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LightmapTotalSize")) = value;
    }
    public unsafe float ShadowmapTotalSize
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ShadowmapTotalSize"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ShadowmapTotalSize")) = value;
    }
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector>*StaticNavigableGeometry => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVector>*)(Inner.Ptr + GetFieldOffset("StaticNavigableGeometry"));
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGuid>*StreamingTextureGuids => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FGuid>*)(Inner.Ptr + GetFieldOffset("StreamingTextureGuids"));
    /// <summary>
    /// Points at the 16-byte identifier in place, so writing through it changes the level's stored
    /// value directly.
    /// </summary>
    public unsafe FGuid*LevelBuildDataId => (FGuid*)(Inner.Ptr + GetFieldOffset("LevelBuildDataId"));
    public unsafe UMapBuildDataRegistry MapBuildData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MapBuildData")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MapBuildData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MapBuildData")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe FIntVector*LightBuildLevelOffset => (FIntVector*)(Inner.Ptr + GetFieldOffset("LightBuildLevelOffset"));
    public unsafe bool bIsLightingScenario
    {
        // Bit 0 of the shared flag byte: a set bit reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsLightingScenario")) & 1) != 0;
        // Flips bit 0 only when the current reading differs from the request; for example, byte
        // 0x21 set to false becomes 0x20, and setting it to true leaves it unchanged.
        set
        {
            var fieldPtr = Inner.Ptr + GetFieldOffset("bIsLightingScenario");
            *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ Convert.ToByte(!(bIsLightingScenario == value)));
        }
    }
    public unsafe bool bTextureStreamingRotationChanged
    {
        // Bit 3 (mask 0x8) of the same byte as bIsLightingScenario.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTextureStreamingRotationChanged")) & 0x8) != 0;
        // The difference test gives 1 or 0, and multiplying by 0x8 gives the XOR mask; for
        // example, byte 0x01 set to true becomes 0x09.
        set
        {
            var fieldPtr = Inner.Ptr + GetFieldOffset("bTextureStreamingRotationChanged");
            *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ (byte)(Convert.ToByte(!(bTextureStreamingRotationChanged == value)) * 0x8));
        }
    }
    public unsafe bool bStaticComponentsRegisteredInStreamingManager
    {
        // Bit 4 (mask 0x10) of the shared byte.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStaticComponentsRegisteredInStreamingManager")) & 0x10) != 0;
        // The same toggle with mask 0x10: byte 0x29 set to true gives 0x39. The getter runs first,
        // so the byte is read twice per write.
        set
        {
            var fieldPtr = Inner.Ptr + GetFieldOffset("bStaticComponentsRegisteredInStreamingManager");
            *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ (byte)(Convert.ToByte(!(bStaticComponentsRegisteredInStreamingManager == value)) * 0x10));
        }
    }
    /// <summary>
    /// Unlike ULayer's flag of the same name, this one is bit 5, not bit 0.
    /// </summary>
    public unsafe bool bIsVisible
    {
        // Bit 5 (mask 0x20) of the shared byte; a byte of 0x20 reads as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsVisible")) & 0x20) != 0;
        // For example, byte 0x21 set to false: the current reading is true, the mask is 1 * 0x20,
        // and 0x21 XOR 0x20 leaves 0x01, which keeps the lighting-scenario bit.
        set
        {
            var fieldPtr = Inner.Ptr + GetFieldOffset("bIsVisible");
            *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ (byte)(Convert.ToByte(!(bIsVisible == value)) * 0x20));
        }
    }
    public unsafe AWorldSettings WorldSettings
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("WorldSettings")) == 0 ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WorldSettings"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("WorldSettings")) = value is null ? 0 : value.Inner.Ptr;
    }
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UAssetUserData_Repr>>*AssetUserData => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset("AssetUserData"));
    /// <summary>
    /// Like the other array properties, this exposes the array header in place and copies no
    /// elements.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FReplicatedStaticActorDestructionInfo>*DestroyedReplicatedStaticActors => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FReplicatedStaticActorDestructionInfo>*)(Inner.Ptr + GetFieldOffset("DestroyedReplicatedStaticActors"));
}
