/*
 * Holds exclusion settings for a named platform: three one-byte-spaced flags, an array of module
 * names at 16, a set of soft object paths at 32 and an array of folder paths at 112.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 128 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe partial struct FCompilerNativizationOptions
{
    [FieldOffset(0)]
    public FName PlatformName;
    [FieldOffset(8)]
    public bool ServerOnlyPlatform;
    [FieldOffset(9)]
    public bool ClientOnlyPlatform;
    [FieldOffset(10)]
    public bool bExcludeMonolithicHeaders;
    [FieldOffset(16)]
    public TArray<FName> ExcludedModules;
    /// <summary>
    /// The set spans 80 bytes, from 32 to 112, and the final 16-byte array ends exactly at 128.
    /// </summary>
    [FieldOffset(32)]
    public TSet<FSoftObjectPath> ExcludedAssets;
    [FieldOffset(112)]
    public TArray<FString> ExcludedFolderPaths;
}
