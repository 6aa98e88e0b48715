/*
 * Holds five on/off switches that choose which package, searchable-name and management references
 * are included.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pack 1 keeps the five bools in adjacent bytes, so the struct is exactly 5 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x5, Pack = 0x1)]
public unsafe struct FAssetRegistryDependencyOptions
{
    [FieldOffset(0x0)] public bool bIncludeSoftPackageReferences;
    [FieldOffset(0x1)] public bool bIncludeHardPackageReferences;
    [FieldOffset(0x2)] public bool bIncludeSearchableNames;
    [FieldOffset(0x3)] public bool bIncludeSoftManagementReferences;
    [FieldOffset(0x4)] public bool bIncludeHardManagementReferences;
};
