/*
 * Describes the native memory layout of an asset manager settings object as a struct with explicit
 * byte offsets, and turns an instance into a managed UAssetManagerSettings wrapper. ToManaged pins
 * the instance, takes its address and hands it to the factory's CreateUObject, so the wrapper
 * refers to the memory of that instance.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x100)]
public struct UAssetManagerSettings_Repr
{
    [FieldOffset(0x0)] public UDeveloperSettings_Repr Super;

    [FieldOffset(0x38)] public TArray<FPrimaryAssetTypeInfo> PrimaryAssetTypesToScan;
    [FieldOffset(0x48)] public TArray<FDirectoryPath> DirectoriesToExclude;
    [FieldOffset(0x58)] public TArray<FPrimaryAssetRulesOverride> PrimaryAssetRules;
    [FieldOffset(0x68)] public TArray<FPrimaryAssetRulesCustomOverride> CustomPrimaryAssetRules;
    /// <summary>
    /// The four flags take one byte each at 0x78 to 0x7B; the next array starts at 0x80, so 0x7C to
    /// 0x7F holds no field.
    /// </summary>
    [FieldOffset(0x78)] public bool bOnlyCookProductionAssets;
    [FieldOffset(0x79)] public bool bShouldManagerDetermineTypeAndName;
    [FieldOffset(0x7A)] public bool bShouldGuessTypeAndNameInEditor;
    [FieldOffset(0x7B)] public bool bShouldAcquireMissingChunksOnLoad;
    [FieldOffset(0x80)] public TArray<FAssetManagerRedirect> PrimaryAssetIdRedirects;
    [FieldOffset(0x90)] public TArray<FAssetManagerRedirect> PrimaryAssetTypeRedirects;
    [FieldOffset(0xA0)] public TArray<FAssetManagerRedirect> AssetPathRedirects;
    [FieldOffset(0xB0)] public TSet<FName> MetaDataTagsForAssetRegistry;

    public UAssetManagerSettings ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UAssetManagerSettings_Repr* ptr = &this)
                return new UAssetManagerSettings(factory.CreateUObject((nint)ptr));
        }
    }
}
