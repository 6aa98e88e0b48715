using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Fields end at 0x3C. The remaining 0x14 bytes up to the 0x50 size are unmapped but belong to the
/// struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct FAssetManagerSearchRules
{
    /// <summary>
    ///  The root paths to scan for assets. If any paths are specified the asset scan will iterate over the paths instead of InitializeFilterPaths().
    /// </summary>
    [FieldOffset(0x0)] public TArray<FString> AssetScanPaths;
    /// <summary>
    ///  If non-empty, scans will only include paths that partial match at least one of these patterns.
    /// </summary>
    [FieldOffset(0x10)] public TArray<FString> IncludePatterns;
    /// <summary>
    ///  Paths that partial match any of these patterns will be excluded from the primary asset type scan.
    /// </summary>
    [FieldOffset(0x20)] public TArray<FString> ExcludePatterns;
    /// <summary>
    ///  Asset classes can only be a subset of these classes, if specified ... otherwise, all classes are allowed.
    /// </summary>
    [FieldOffset(0x30)] public unsafe UObject_Repr* AssetBaseClass;
    /// <summary>
    /// The four flags take one byte each at 0x38–0x3B, in this order.
    /// </summary>
    [FieldOffset(0x38)] public bool bHasBlueprintClasses;
    /// <summary>
    ///  If true, this is allowed to be conservative and force a synchronous scan (load package) on assets to get required metadata.
    /// </summary>
    [FieldOffset(0x39)] public bool bForceSynchronousScan;
    /// <summary>
    ///  If true, skips virtual "/Game" mount point expansion in the IncludePatterns and ExcludePatterns.
    /// </summary>
    [FieldOffset(0x3A)] public bool bSkipVirtualPathExpansion;
    /// <summary>
    ///  If true, skips checking the AssetManager's GetShouldIncludeAfterFiltering in order to determine if an asset should be included.
    /// </summary>
    [FieldOffset(0x3B)] public bool bSkipManagerIncludeCheck;
};
