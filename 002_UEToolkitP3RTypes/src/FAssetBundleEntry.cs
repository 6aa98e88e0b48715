/*
 * Lays out a 24-byte bundle entry: an FName at offset 0, then an array of soft object paths at 8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public unsafe struct FAssetBundleEntry
{
    [FieldOffset(0x0)] public FName BundleName;
    [FieldOffset(0x8)] public TArray<FSoftObjectPath> BundleAssets;
};
