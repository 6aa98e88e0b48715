/*
 * Maps five FName fields for an asset's object path, package name, package path, asset name and
 * class; of the 0x60 bytes, only the first 0x28 have named fields.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 0x8)]
public unsafe struct FAssetData
{
    [FieldOffset(0x0)] public FName ObjectPath;
    [FieldOffset(0x8)] public FName PackageName;
    [FieldOffset(0x10)] public FName PackagePath;
    [FieldOffset(0x18)] public FName AssetName;
    [FieldOffset(0x20)] public FName AssetClass;
};
