using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// CollisionType and ImplicitType are one-byte enums at offsets 4 and 5. Bytes 6 and 7 are padding
/// before MinLevelSetResolution at 8. The four resolution ints run from 8 to 23.
/// CollisionObjectReductionPercentage is at 24, CollisionParticlesFraction at 28 and
/// MaximumCollisionParticles at 32, which ends at 36 (0x24).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x24, Pack = 0x4)]
public unsafe struct FGeometryCollectionSizeSpecificData
{
    /// <summary>
    /// MaxSize for geometry collection size specific data
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(0)]
    public float MaxSize;

    /// <summary>
    /// CollisionType for geometry collection size specific data
    ///
    /// CPP Type: ECollisionTypeEnum
    /// </summary>
    [FieldOffset(4)]
    public ECollisionTypeEnum CollisionType;

    /// <summary>
    /// ImplicitType for geometry collection size specific data
    ///
    /// CPP Type: EImplicitTypeEnum
    /// </summary>
    [FieldOffset(5)]
    public EImplicitTypeEnum ImplicitType;

    /// <summary>
    /// MinLevelSetResolution for geometry collection size specific data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(8)]
    public int MinLevelSetResolution;

    /// <summary>
    /// MaxLevelSetResolution for geometry collection size specific data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(12)]
    public int MaxLevelSetResolution;

    /// <summary>
    /// MinClusterLevelSetResolution for geometry collection size specific data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(16)]
    public int MinClusterLevelSetResolution;

    /// <summary>
    /// MaxClusterLevelSetResolution for geometry collection size specific data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(20)]
    public int MaxClusterLevelSetResolution;

    /// <summary>
    /// CollisionObjectReductionPercentage for geometry collection size specific data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(24)]
    public int CollisionObjectReductionPercentage;

    /// <summary>
    /// CollisionParticlesFraction for geometry collection size specific data
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(28)]
    public float CollisionParticlesFraction;

    /// <summary>
    /// MaximumCollisionParticles for geometry collection size specific data
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(32)]
    public int MaximumCollisionParticles;
}
