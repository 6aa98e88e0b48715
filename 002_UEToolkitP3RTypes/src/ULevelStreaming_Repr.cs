/*
 * Base layout for the level-streaming structs, which embed it at offset 0 and keep the same 0x150
 * size. Fields sit at explicit offsets with unmapped gaps, such as 0x68 to 0x80 and 0x138 to
 * 0x150, so not every byte is described. ULevelStreamingDynamic_Repr puts its own flags at 0x148,
 * inside that last gap.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ULevelStreaming

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x150)]
public struct ULevelStreaming_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super; // Size: 40
    [FieldOffset(0x0028)] public TSoftObjectPtr<nint> WorldAsset;                       // Size: 40
    [FieldOffset(0x0050)] public FName PackageNameToLoad;                                // Size: 8
    [FieldOffset(0x0058)] public TArray<FName> LODPackageNames;                          // Size: 16
    [FieldOffset(0x0080)] public FTransform LevelTransform;                              // Size: 48
    [FieldOffset(0x00B0)] public Int32 LevelLODIndex;                                    // Size: 4
    [FieldOffset(0x00B4)] public Int32 StreamingPriority;                                // Size: 4
    /// <summary>
    /// These five flags share the byte at 0xBA as separate bits. Reading any of these fields gives
    /// the whole byte rather than its own bit.
    /// </summary>
    [FieldOffset(0x00BA)] public bool bShouldBeVisible;
    [FieldOffset(0x00BA)] public bool bShouldBeLoaded;
    [FieldOffset(0x00BA)] public bool bLocked;
    [FieldOffset(0x00BA)] public bool bIsStatic;
    [FieldOffset(0x00BA)] public bool bShouldBlockOnLoad;
    /// <summary>
    /// Likewise, these three flags share the byte at 0xBB.
    /// </summary>
    [FieldOffset(0x00BB)] public bool bShouldBlockOnUnload;
    [FieldOffset(0x00BB)] public bool bDisableDistanceStreaming;
    [FieldOffset(0x00BB)] public bool bDrawOnLevelStatusMap;
    [FieldOffset(0x00BC)] public FLinearColor LevelColor;                                 // Size: 20
    [FieldOffset(0x00D0)] public TArray<nint> EditorStreamingVolumes;                    // Size: 16
    [FieldOffset(0x00E0)] public Single MinTimeBetweenVolumeUnloadRequests;              // Size: 4
    [FieldOffset(0x00E8)] public FMulticastScriptDelegate OnLevelLoaded;                 // Size: 16
    [FieldOffset(0x00F8)] public FMulticastScriptDelegate OnLevelUnloaded;               // Size: 16
    [FieldOffset(0x0108)] public FMulticastScriptDelegate OnLevelShown;                  // Size: 16
    [FieldOffset(0x0118)] public FMulticastScriptDelegate OnLevelHidden;                 // Size: 16
    [FieldOffset(0x0128)] public unsafe ULevel_Repr* LoadedLevel;                        // Size: 8
    [FieldOffset(0x0130)] public unsafe ULevel_Repr* PendingUnloadLevel;                 // Size: 8

    /// <summary>
    /// Pins this struct and wraps its address through the factory into a ULevelStreaming, so the
    /// wrapper refers to this memory and not to a copy.
    /// </summary>
    public unsafe ULevelStreaming ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelStreaming_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}
