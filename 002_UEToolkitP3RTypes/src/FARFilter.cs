/*
 * Holds asset query criteria in a 240-byte block: four name arrays, an exclusion set and three
 * flags.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
public unsafe struct FARFilter
{
    [FieldOffset(0)] public TArray<FName> PackageNames; // 0x0000(0x10)
    [FieldOffset(16)] public TArray<FName> PackagePaths; // 0x0010(0x10)
    [FieldOffset(32)] public TArray<FName> ObjectPaths; // 0x0020(0x10)
    [FieldOffset(48)] public TArray<FName> ClassNames; // 0x0030(0x10)
    /// <summary>
    /// No field covers bytes 64 through 143, so the set starts at 144; a by-value copy of the
    /// struct still carries those bytes.
    /// </summary>
    [FieldOffset(144)] public TSet<FName> RecursiveClassesExclusionSet; // 0x0090(0x50)
    [FieldOffset(224)] public bool bRecursivePaths; // 0x00E0(0x01)
    [FieldOffset(225)] public bool bRecursiveClasses; // 0x00E1(0x01)
    [FieldOffset(226)] public bool bIncludeOnlyOnDiskAssets; // 0x00E2(0x01)
}
