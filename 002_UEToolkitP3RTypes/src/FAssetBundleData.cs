/*
 * Mirrors a 16-byte native struct whose only field is an array of asset bundle entries.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FAssetBundleData
{
    [FieldOffset(0x0)] public TArray<FAssetBundleEntry> Bundles;
};
