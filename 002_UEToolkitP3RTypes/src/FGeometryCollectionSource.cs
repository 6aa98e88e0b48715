using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pack 0x10 keeps the 16-byte alignment that FTransform needs. That is why LocalTransform starts
/// at 32, after the FSoftObjectPath at 0. SourceMaterial holds raw material pointers as nint and
/// occupies bytes 80 to 95.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 0x10)]
public unsafe struct FGeometryCollectionSource
{
    /// <summary>
    /// SourceGeometryObject for geometry collection source
    ///
    /// CPP Type: FSoftObjectPath
    /// </summary>
    [FieldOffset(0)]
    public FSoftObjectPath SourceGeometryObject;

    /// <summary>
    /// LocalTransform for geometry collection source
    ///
    /// CPP Type: FTransform
    /// </summary>
    [FieldOffset(32)]
    public FTransform LocalTransform;

    /// <summary>
    /// SourceMaterial for geometry collection source
    ///
    /// CPP Type: TArray[UMaterialInterface*]
    /// </summary>
    [FieldOffset(80)]
    public TArray<nint> SourceMaterial;
}
