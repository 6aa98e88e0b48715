/*
 * Mirrors 64 bytes of navmesh build settings with 4-byte packing: tile and cell sizes, agent
 * dimensions, region limits, partitioning modes and chunk splits, each at a fixed offset.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 64)]
public struct FRecastNavMeshGenerationProperties
{
    /// <summary>
    /// The ints and floats here are 4 bytes each, laid back to back from 0x0 through 0x2F.
    /// </summary>
    [FieldOffset(0x0)] public int TilePoolSize;
    [FieldOffset(0x4)] public float TileSizeUU;
    [FieldOffset(0x8)] public float CellSize;
    [FieldOffset(0xC)] public float CellHeight;
    [FieldOffset(0x10)] public float AgentRadius;
    [FieldOffset(0x14)] public float AgentHeight;
    [FieldOffset(0x18)] public float AgentMaxSlope;
    [FieldOffset(0x1C)] public float AgentMaxStepHeight;
    [FieldOffset(0x20)] public float MinRegionArea;
    [FieldOffset(0x24)] public float MergeRegionSize;
    [FieldOffset(0x28)] public float MaxSimplificationError;
    [FieldOffset(0x2C)] public int TileNumberHardLimit;
    /// <summary>
    /// The two partitioning modes take one byte each at 0x30 and 0x31. Bytes 0x32-0x33 are a gap,
    /// so RegionChunkSplits stays 4-aligned at 0x34.
    /// </summary>
    [FieldOffset(0x30)] public ERecastPartitioning RegionPartitioning;
    [FieldOffset(0x31)] public ERecastPartitioning LayerPartitioning;
    [FieldOffset(0x34)] public int RegionChunkSplits;
    [FieldOffset(0x38)] public int LayerChunkSplits;
    [FieldOffset(0x3C)] public bool bSortNavigationAreasByCost;
    [FieldOffset(0x3C)] public bool bPerformVoxelFiltering;
    [FieldOffset(0x3C)] public bool bMarkLowHeightAreas;
    [FieldOffset(0x3C)] public bool bUseExtraTopCellWhenMarkingAreas;
    [FieldOffset(0x3C)] public bool bFilterLowSpanSequences;
    [FieldOffset(0x3C)] public bool bFilterLowSpanFromTileCache;
    [FieldOffset(0x3C)] public bool bFixedTilePoolSize;
}
