/*
 * Lays out a game-instance subsystem at fixed byte offsets, so its maps, arrays, delegates and
 * object pointers can be reached from a pointer to the native object. ToManaged hands the struct's
 * own address to the factory and wraps it as UAtlEvtSubsystem.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 752)]
public unsafe struct UAtlEvtSubsystem_Repr
{
    [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    /// <summary>
    /// Each TMap here takes 80 bytes: 48 to 128, 128 to 208, and again 336 to 416.
    /// </summary>
    [FieldOffset(48)] public TMap<uint, FAtlEvtPlayingCharacterInfo> AppEvtCharactersMap;
    [FieldOffset(128)] public TMap<int, FAtlEvtPlayingCharacterInfo> AppEvtLipUniqueIDCharactersMap;
    /// <summary>
    /// A TArray takes 16 bytes, from 208 to 224.
    /// </summary>
    [FieldOffset(208)] public TArray<FAtlEvtSoundSEInfo> EventSEInfoArray;
    [FieldOffset(224)] public AAtlEvtLightScenarioTransitionController_Repr* LightScenarioTransitionController;
    [FieldOffset(232), NativeTypeName("FEvtLocalData")] public FEvtLocalData EvtLocalData;
    [FieldOffset(248)] public UAssetLoader_Repr* pLSAssetLoader;
    [FieldOffset(256)] public UObject_Repr* LevelSequenceObject;
    /// <summary>
    /// The four multicast delegates follow each other at 16-byte steps from 264 to 328.
    /// </summary>
    [FieldOffset(264)] public FMulticastScriptDelegate OnPlaySequencerDelegate;
    [FieldOffset(280)] public FMulticastScriptDelegate OnFinishedDelegate;
    [FieldOffset(296)] public FMulticastScriptDelegate OnForceFinishedDelegate;
    [FieldOffset(312)] public FMulticastScriptDelegate OnEvtHighSpeedDelegate;
    [FieldOffset(328)] public UAtlEvtPreDataAsset_Repr* EvtPreDataAsset;
    [FieldOffset(336)] public TMap<uint, FAtlEvtPreData> EvtPreDataMap;
    /// <summary>
    /// NativeTypeName records the engine's typed weak pointer, which is stored here as the untyped
    /// FWeakObjectPtr.
    /// </summary>
    [FieldOffset(416), NativeTypeName("TWeakObjectPtr<UWorld>")] public FWeakObjectPtr EventSublevelWorldObjPtr;
    [FieldOffset(440)] public TArray<FAtlEvtPlayLoadSublevelInfo> LoadedEventSublevelInfos;
    [FieldOffset(624)] public TArray<FName> CurrentLoadedEventSublevels;
    [FieldOffset(640)] public TArray<FAtlEvtAssetOverrideParameter> ReserveAssetOverrideParameter;
    [FieldOffset(664)] public UAssetLoader_Repr* AssetOverrideLoader;
    [FieldOffset(672)] public ACharacter_Repr* AssetOverrideSubClass;
    [FieldOffset(712)] public AActor_Repr* BagActor;
    [FieldOffset(720)] public AAtlEvtOnePicture_Repr* OnePicture;

    /// <summary>
    /// Wraps this value's own address, so call it on the struct in native memory rather than on a
    /// copy.
    /// </summary>
    public UAtlEvtSubsystem ToManaged(IUnrealFactory factory)
    {
        fixed (UAtlEvtSubsystem_Repr* self = &this)
        {
            return new UAtlEvtSubsystem(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

// ----------------------------------------
