using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Each group of save/generate bools shares one 4-byte slot before the next int. The bools sit at
/// 20 and 21 with CollisionDataSizeMax at 24, at 40 and 41 with BreakingDataSizeMax at 44, and at
/// 60 and 61 with TrailingDataSizeMax at 64. The lone bools at 28 and 48 are each padded to the
/// float that follows. TargetCache sits at 8 so the pointer is 8-aligned after CacheMode at 0. The
/// last mapped float ends at 76, and Size 0x50 (80) rounds that up to a multiple of 8. Offsets must
/// stay as declared, because moving any bool would shift every later int.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct FGeomComponentCacheParameters
{
    /// <summary>
    /// CacheMode for geom component cache parameters
    ///
    /// CPP Type: EGeometryCollectionCacheType
    /// </summary>
    [FieldOffset(0)]
    public EGeometryCollectionCacheType CacheMode;

    /// <summary>
    /// TargetCache for geom component cache parameters
    ///
    /// CPP Type: UGeometryCollectionCache*
    /// </summary>
    [FieldOffset(8)]
    public UGeometryCollectionCache_Repr* TargetCache;

    /// <summary>
    /// ReverseCacheBeginTime for geom component cache parameters
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(16)]
    public float ReverseCacheBeginTime;

    /// <summary>
    /// SaveCollisionData for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(20)]
    public bool SaveCollisionData;

    /// <summary>
    /// DoGenerateCollisionData for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(21)]
    public bool DoGenerateCollisionData;

    /// <summary>
    /// CollisionDataSizeMax for geom component cache parameters
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(24)]
    public int CollisionDataSizeMax;

    /// <summary>
    /// DoCollisionDataSpatialHash for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(28)]
    public bool DoCollisionDataSpatialHash;

    /// <summary>
    /// CollisionDataSpatialHashRadius for geom component cache parameters
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(32)]
    public float CollisionDataSpatialHashRadius;

    /// <summary>
    /// MaxCollisionPerCell for geom component cache parameters
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(36)]
    public int MaxCollisionPerCell;

    /// <summary>
    /// SaveBreakingData for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(40)]
    public bool SaveBreakingData;

    /// <summary>
    /// DoGenerateBreakingData for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(41)]
    public bool DoGenerateBreakingData;

    /// <summary>
    /// BreakingDataSizeMax for geom component cache parameters
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(44)]
    public int BreakingDataSizeMax;

    /// <summary>
    /// DoBreakingDataSpatialHash for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(48)]
    public bool DoBreakingDataSpatialHash;

    /// <summary>
    /// BreakingDataSpatialHashRadius for geom component cache parameters
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(52)]
    public float BreakingDataSpatialHashRadius;

    /// <summary>
    /// MaxBreakingPerCell for geom component cache parameters
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(56)]
    public int MaxBreakingPerCell;

    /// <summary>
    /// SaveTrailingData for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(60)]
    public bool SaveTrailingData;

    /// <summary>
    /// DoGenerateTrailingData for geom component cache parameters
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(61)]
    public bool DoGenerateTrailingData;

    /// <summary>
    /// TrailingDataSizeMax for geom component cache parameters
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(64)]
    public int TrailingDataSizeMax;

    /// <summary>
    /// TrailingMinSpeedThreshold for geom component cache parameters
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(68)]
    public float TrailingMinSpeedThreshold;

    /// <summary>
    /// TrailingMinVolumeThreshold for geom component cache parameters
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(72)]
    public float TrailingMinVolumeThreshold;
}
