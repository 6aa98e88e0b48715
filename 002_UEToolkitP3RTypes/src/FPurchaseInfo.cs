/*
 * Holds four strings for one purchasable item, each a 0x10-byte header, laid end to end to fill
 * 0x40 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x40
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct FPurchaseInfo
{
    [FieldOffset(0)] public FString Identifier;
    [FieldOffset(0x10)] public FString DisplayName;
    [FieldOffset(0x20)] public FString DisplayDescription;
    [FieldOffset(0x30)] public FString DisplayPrice;
}
