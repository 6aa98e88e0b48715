/*
 * Binds a 0x10-byte asset identifier to the 0xc-byte rules record right after it, for 0x1c bytes
 * total.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x1c
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x1c)]
public struct FPrimaryAssetRulesOverride
{
    [FieldOffset(0)] public FPrimaryAssetId PrimaryAssetId;
    [FieldOffset(0x10)] public FPrimaryAssetRules Rules;
}
