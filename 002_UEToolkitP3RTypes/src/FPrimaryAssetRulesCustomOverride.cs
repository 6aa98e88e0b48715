/*
 * Combines a type name, a 0x10-byte directory path and a 0x10-byte filter string with the 0xc-byte
 * rules record at 0x28.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x38
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct FPrimaryAssetRulesCustomOverride
{
    [FieldOffset(0)] public FPrimaryAssetType PrimaryAssetType;
    [FieldOffset(0x8)] public FDirectoryPath FilterDirectory;
    [FieldOffset(0x18)] public FString FilterString;
    /// <summary>
    /// The rules end at 0x34, and the last four bytes up to 0x38 are padding.
    /// </summary>
    [FieldOffset(0x28)] public FPrimaryAssetRules Rules;
}
