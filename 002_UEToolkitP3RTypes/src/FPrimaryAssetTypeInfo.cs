/*
 * Describes one asset type in 0x88 bytes: its name, a soft class reference plus a raw loaded
 * pointer, flags, three 0x10-byte array headers, a rules record and a count.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x88
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public unsafe struct FPrimaryAssetTypeInfo
{
    [FieldOffset(0)] public FName PrimaryAssetType;
    [FieldOffset(0x8)] public TSoftClassPtr<nint> AssetBaseClass;
    [FieldOffset(0x30)] public UObject_Repr* AssetBaseClassLoaded;
    [FieldOffset(0x38)] public bool bHasBlueprintClasses;
    [FieldOffset(0x39)] public bool bIsEditorOnly;
    /// <summary>
    /// Bytes 0x3a to 0x3f after the two flag bytes are padding.
    /// </summary>
    [FieldOffset(0x40)] public TArray<FDirectoryPath> Directories;
    [FieldOffset(0x50)] public TArray<FSoftObjectPath> SpecificAssets;
    /// <summary>
    /// The 0xc-byte rules end at 0x6c, and four bytes of padding come before the next array at
    /// 0x70.
    /// </summary>
    [FieldOffset(0x60)] public FPrimaryAssetRules Rules;
    [FieldOffset(0x70)] public TArray<FString> AssetScanPaths;
    [FieldOffset(0x80)] public bool bIsDynamicAsset;
    [FieldOffset(0x84)] public int NumberOfAssets;
}
