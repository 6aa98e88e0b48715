/*
 * Identifies an asset with two 8-byte fields: the type wrapper at 0 and the asset's name at 0x8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x10
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
public struct FPrimaryAssetId
{
    [FieldOffset(0)] public FPrimaryAssetType PrimaryAssetType;
    [FieldOffset(0x8)] public FName PrimaryAssetName;
}
