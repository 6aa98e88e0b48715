/*
 * Describes a 1240-byte native object as an explicitly laid-out struct, so its fields can be read
 * and written in place by byte offset. The parent layout sits at offset 0, and this type's own
 * fields begin at 0x428. They mix shared flag bytes with floats, ints, a vector and two enums.
 * ToManaged pins an instance and wraps its address in the managed ARecastNavMesh through the
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size=1240 fixes the total size, so the declared fields need not cover every byte; a wrong
/// FieldOffset silently misreads native memory instead of raising an error.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=1240)]
public struct ARecastNavMesh_Repr {
    /// <summary>
    /// Embedding the parent layout by value at offset 0 means a pointer to this struct can also be
    /// read as the parent; the first own field at 0x428 marks where the parent block ends.
    /// </summary>
    [FieldOffset(0x0)] public ANavigationData_Repr Super;
    /// <summary>
    /// The eight flags at 0x428 overlay one byte, as do the eight at 0x429 and the two at 0x42a;
    /// each reads and writes that whole byte, so setting one changes what the others in its group
    /// read.
    /// </summary>
    [FieldOffset(0x428)] public bool bDrawTriangleEdges;
    [FieldOffset(0x428)] public bool bDrawPolyEdges;
    [FieldOffset(0x428)] public bool bDrawFilledPolys;
    [FieldOffset(0x428)] public bool bDrawNavMeshEdges;
    [FieldOffset(0x428)] public bool bDrawTileBounds;
    [FieldOffset(0x428)] public bool bDrawPathCollidingGeometry;
    [FieldOffset(0x428)] public bool bDrawTileLabels;
    [FieldOffset(0x428)] public bool bDrawPolygonLabels;
    [FieldOffset(0x429)] public bool bDrawDefaultPolygonCost;
    [FieldOffset(0x429)] public bool bDrawPolygonFlags;
    [FieldOffset(0x429)] public bool bDrawLabelsOnPathNodes;
    [FieldOffset(0x429)] public bool bDrawNavLinks;
    [FieldOffset(0x429)] public bool bDrawFailedNavLinks;
    [FieldOffset(0x429)] public bool bDrawClusters;
    [FieldOffset(0x429)] public bool bDrawOctree;
    [FieldOffset(0x429)] public bool bDrawOctreeDetails;
    [FieldOffset(0x42a)] public bool bDrawMarkedForbiddenPolys;
    [FieldOffset(0x42a)] public bool bDistinctlyDrawTilesBeingBuilt;
    /// <summary>
    /// DrawOffset starts at 0x42c, so this struct maps nothing at 0x42b, the byte before the next
    /// 4-byte boundary.
    /// </summary>
    [FieldOffset(0x42c)] public float DrawOffset;
    [FieldOffset(0x430)] public bool bFixedTilePoolSize;
    [FieldOffset(0x434)] public int TilePoolSize;
    [FieldOffset(0x438)] public float TileSizeUU;
    [FieldOffset(0x43c)] public float CellSize;
    [FieldOffset(0x440)] public float CellHeight;
    [FieldOffset(0x444)] public float AgentRadius;
    [FieldOffset(0x448)] public float AgentHeight;
    [FieldOffset(0x44c)] public float AgentMaxSlope;
    [FieldOffset(0x450)] public float AgentMaxStepHeight;
    [FieldOffset(0x454)] public float MinRegionArea;
    [FieldOffset(0x458)] public float MergeRegionSize;
    [FieldOffset(0x45c)] public float MaxSimplificationError;
    [FieldOffset(0x460)] public int MaxSimultaneousTileGenerationJobsCount;
    [FieldOffset(0x464)] public int TileNumberHardLimit;
    [FieldOffset(0x468)] public int PolyRefTileBits;
    [FieldOffset(0x46c)] public int PolyRefNavPolyBits;
    [FieldOffset(0x470)] public int PolyRefSaltBits;
    /// <summary>
    /// NavMeshOriginOffset spans 12 bytes here, since DefaultDrawDistance begins at 0x480.
    /// </summary>
    [FieldOffset(0x474)] public FVector NavMeshOriginOffset;
    [FieldOffset(0x480)] public float DefaultDrawDistance;
    [FieldOffset(0x484)] public float DefaultMaxSearchNodes;
    [FieldOffset(0x488)] public float DefaultMaxHierarchicalSearchNodes;
    /// <summary>
    /// The two partitioning enums occupy adjacent single bytes, 0x48c and 0x48d; RegionChunkSplits
    /// then starts at the next 4-byte boundary, 0x490.
    /// </summary>
    [FieldOffset(0x48c)] public ERecastPartitioning RegionPartitioning;
    [FieldOffset(0x48d)] public ERecastPartitioning LayerPartitioning;
    [FieldOffset(0x490)] public int RegionChunkSplits;
    [FieldOffset(0x494)] public int LayerChunkSplits;
    /// <summary>
    /// Same overlay as the drawing flags: these eight fields share the byte at 0x498, and the next
    /// four share 0x499.
    /// </summary>
    [FieldOffset(0x498)] public bool bSortNavigationAreasByCost;
    [FieldOffset(0x498)] public bool bPerformVoxelFiltering;
    [FieldOffset(0x498)] public bool bMarkLowHeightAreas;
    [FieldOffset(0x498)] public bool bUseExtraTopCellWhenMarkingAreas;
    [FieldOffset(0x498)] public bool bFilterLowSpanSequences;
    [FieldOffset(0x498)] public bool bFilterLowSpanFromTileCache;
    [FieldOffset(0x498)] public bool bDoFullyAsyncNavDataGathering;
    [FieldOffset(0x498)] public bool bUseBetterOffsetsFromCorners;
    [FieldOffset(0x499)] public bool bStoreEmptyTileLayers;
    [FieldOffset(0x499)] public bool bUseVirtualFilters;
    [FieldOffset(0x499)] public bool bAllowNavLinkAsPathEnd;
    [FieldOffset(0x499)] public bool bUseVoxelCache;
    [FieldOffset(0x49c)] public float TileSetUpdateInterval;
    [FieldOffset(0x4a0)] public float HeuristicScale;
    [FieldOffset(0x4a4)] public float VerticalDeviationFromGroundCompensation;

    public unsafe ARecastNavMesh ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address stays fixed while CreateUObject receives it; the
        // resulting ARecastNavMesh is constructed with true as its second argument.
        fixed (ARecastNavMesh_Repr* ptr = &this) {
            return new ARecastNavMesh(factory.CreateUObject((nint)ptr), true);
        }
    }
}
