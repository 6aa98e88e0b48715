/*
 * Wraps a single name, so an asset type occupies exactly that name's 8 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x8)]
public struct FPrimaryAssetType
{
    [FieldOffset(0)] public FName Name;
}
