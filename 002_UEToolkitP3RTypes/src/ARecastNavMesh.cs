/*
 * Exposes fields of a native navigation-mesh object as C# properties by reading and writing memory
 * at the wrapped object's base pointer plus a per-name byte offset. The offsets come from a static
 * name-to-offset table. The first constructor call with genOffsets set fills that table once, and
 * every later instance reuses it. Boolean properties are single bits packed into bytes: each
 * getter tests one mask, and each setter flips that bit only when the stored value differs, so
 * neighbouring bits are left untouched. Numeric properties read or write the value at the offset
 * directly, with no range checks. The one method packs its arguments into a parameter list, calls
 * the object's ProcessEvent by name and returns the boolean result.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every property works out its address on each access through GetFieldOffset, so nothing is cached
/// per instance apart from the wrapped object itself. Repr gives a typed struct view of the same
/// memory.
/// </summary>
public class ARecastNavMesh : ANavigationData, ITypeRepr<ARecastNavMesh_Repr>
{
    /// <summary>
    /// Shared by every ARecastNavMesh instance. It stays null until a constructor runs with
    /// genOffsets true, and until then any property access throws from the dictionary lookup.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor always receives false. This constructor fills the static table itself,
    /// and only when asked and only if the table has not been filled yet.
    /// </summary>
    public ARecastNavMesh(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes table creation happen once. A later instance finds FieldOffsets
        // already set and skips CreateFieldOffsets, so all instances share the first table built.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Overrides the base lookup so that every name resolves against this class's table. A name
    /// missing from the table throws KeyNotFoundException instead of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped object's pointer as the struct layout without copying, so writes
    /// through it change the live object.
    /// </summary>
    public unsafe ARecastNavMesh_Repr* Repr => (ARecastNavMesh_Repr*)Inner.Ptr;

    /// <summary>
    /// Mask 1 selects the lowest bit of the byte at this field's offset. The other seven bits of
    /// that byte may hold other flags and must stay untouched.
    /// </summary>
    public unsafe bool bDrawTriangleEdges
    {
        // The getter result is true when the masked bit is set.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawTriangleEdges")) & (1)) != 0;
        set
        {
            // The setter toggles instead of assigning. The comparison gives 1 only when the
            // requested value differs from the current bit, and XOR with 1 flips just that bit.
            // Example: byte 0x06 with the bit clear, set to true, becomes 0x06 ^ 1 = 0x07; setting
            // true again XORs 0 and leaves 0x07.
            var addr = Inner.Ptr + GetFieldOffset("bDrawTriangleEdges");
            *(Byte*)addr = *(Byte*)addr ^= Convert.ToByte(bDrawTriangleEdges != value);
        }
    }


    public unsafe bool bDrawPolyEdges
    {
        // Mask 2 tests the second bit. Each following flag doubles the mask up to 128, so up to
        // eight flags can share one byte.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawPolyEdges")) & (2)) != 0;
        set
        {
            // Multiplying the 0-or-1 difference by the mask turns it into either 0 or the flag's
            // own bit. Example: byte 0x03 reads as true; setting false differs, 1 * 2 = 2, and
            // 0x03 ^ 2 = 0x01, so bit 0 survives.
            var addr = Inner.Ptr + GetFieldOffset("bDrawPolyEdges");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawPolyEdges != value) * 2);
        }
    }


    public unsafe bool bDrawFilledPolys
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawFilledPolys")) & (4)) != 0;
        set
        {
            // This is the same toggle with mask 4. When the stored bit already equals value, the
            // XOR operand is 0 and the byte is written back unchanged.
            var addr = Inner.Ptr + GetFieldOffset("bDrawFilledPolys");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawFilledPolys != value) * 4);
        }
    }


    public unsafe bool bDrawNavMeshEdges
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawNavMeshEdges")) & (8)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawNavMeshEdges");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawNavMeshEdges != value) * 8);
        }
    }


    public unsafe bool bDrawTileBounds
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawTileBounds")) & (16)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawTileBounds");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawTileBounds != value) * 16);
        }
    }


    public unsafe bool bDrawPathCollidingGeometry
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawPathCollidingGeometry")) & (32)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawPathCollidingGeometry");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawPathCollidingGeometry != value) * 32);
        }
    }


    public unsafe bool bDrawTileLabels
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawTileLabels")) & (64)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawTileLabels");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawTileLabels != value) * 64);
        }
    }


    public unsafe bool bDrawPolygonLabels
    {
        // Mask 128 is the top bit, the last one a byte offers, and the next flag starts again at
        // mask 1.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawPolygonLabels")) & (128)) != 0;
        set
        {
            // The product 1 * 128 still fits in a byte, so the cast to Byte keeps the flag's bit
            // exactly.
            var addr = Inner.Ptr + GetFieldOffset("bDrawPolygonLabels");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawPolygonLabels != value) * 128);
        }
    }


    public unsafe bool bDrawDefaultPolygonCost
    {
        // Mask 1 again: this flag differs from bDrawTriangleEdges only if the offset table places
        // it in another byte, since both use the same bit.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawDefaultPolygonCost")) & (1)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawDefaultPolygonCost");
            *(Byte*)addr = *(Byte*)addr ^= Convert.ToByte(bDrawDefaultPolygonCost != value);
        }
    }


    public unsafe bool bDrawPolygonFlags
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawPolygonFlags")) & (2)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawPolygonFlags");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawPolygonFlags != value) * 2);
        }
    }


    public unsafe bool bDrawLabelsOnPathNodes
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawLabelsOnPathNodes")) & (4)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawLabelsOnPathNodes");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawLabelsOnPathNodes != value) * 4);
        }
    }


    public unsafe bool bDrawNavLinks
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawNavLinks")) & (8)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawNavLinks");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawNavLinks != value) * 8);
        }
    }


    public unsafe bool bDrawFailedNavLinks
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawFailedNavLinks")) & (16)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawFailedNavLinks");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawFailedNavLinks != value) * 16);
        }
    }


    public unsafe bool bDrawClusters
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawClusters")) & (32)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawClusters");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawClusters != value) * 32);
        }
    }


    public unsafe bool bDrawOctree
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawOctree")) & (64)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawOctree");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawOctree != value) * 64);
        }
    }


    public unsafe bool bDrawOctreeDetails
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawOctreeDetails")) & (128)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawOctreeDetails");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDrawOctreeDetails != value) * 128);
        }
    }


    public unsafe bool bDrawMarkedForbiddenPolys
    {
        // The bit pattern restarts at mask 1 here, and again for bFixedTilePoolSize,
        // bSortNavigationAreasByCost and bStoreEmptyTileLayers. The byte each of them uses comes
        // only from its table offset.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDrawMarkedForbiddenPolys")) & (1)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDrawMarkedForbiddenPolys");
            *(Byte*)addr = *(Byte*)addr ^= Convert.ToByte(bDrawMarkedForbiddenPolys != value);
        }
    }


    public unsafe bool bDistinctlyDrawTilesBeingBuilt
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDistinctlyDrawTilesBeingBuilt")) & (2)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDistinctlyDrawTilesBeingBuilt");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDistinctlyDrawTilesBeingBuilt != value) * 2);
        }
    }


    public unsafe float DrawOffset
    {
        // Plain fields like this one read the float straight from memory on every access, so a
        // value written by the native side shows up at once. The setter stores value as it is,
        // with no validation.
        get => *(float*)(Inner.Ptr + GetFieldOffset("DrawOffset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DrawOffset")) = value;
    }


    public unsafe bool bFixedTilePoolSize
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bFixedTilePoolSize")) & (1)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bFixedTilePoolSize");
            *(Byte*)addr = *(Byte*)addr ^= Convert.ToByte(bFixedTilePoolSize != value);
        }
    }


    public unsafe int TilePoolSize
    {
        // Read and written as a 32-bit int at the offset. Negative values are stored unchanged.
        get => *(int*)(Inner.Ptr + GetFieldOffset("TilePoolSize"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TilePoolSize")) = value;
    }


    public unsafe float TileSizeUU
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TileSizeUU"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TileSizeUU")) = value;
    }


    public unsafe float CellSize
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CellSize"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CellSize")) = value;
    }


    public unsafe float CellHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CellHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CellHeight")) = value;
    }


    public unsafe float AgentRadius
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AgentRadius"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AgentRadius")) = value;
    }


    public unsafe float AgentHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AgentHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AgentHeight")) = value;
    }


    public unsafe float AgentMaxSlope
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AgentMaxSlope"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AgentMaxSlope")) = value;
    }


    public unsafe float AgentMaxStepHeight
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AgentMaxStepHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AgentMaxStepHeight")) = value;
    }


    public unsafe float MinRegionArea
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinRegionArea"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinRegionArea")) = value;
    }


    public unsafe float MergeRegionSize
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MergeRegionSize"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MergeRegionSize")) = value;
    }


    public unsafe float MaxSimplificationError
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxSimplificationError"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxSimplificationError")) = value;
    }


    public unsafe int MaxSimultaneousTileGenerationJobsCount
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxSimultaneousTileGenerationJobsCount"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxSimultaneousTileGenerationJobsCount")) = value;
    }


    public unsafe int TileNumberHardLimit
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TileNumberHardLimit"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TileNumberHardLimit")) = value;
    }


    /// <summary>
    /// Each of the three PolyRef bit counts is an independent raw int, and writing one does not
    /// adjust the other two.
    /// </summary>
    public unsafe int PolyRefTileBits
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PolyRefTileBits"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PolyRefTileBits")) = value;
    }


    public unsafe int PolyRefNavPolyBits
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PolyRefNavPolyBits"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PolyRefNavPolyBits")) = value;
    }


    public unsafe int PolyRefSaltBits
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PolyRefSaltBits"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PolyRefSaltBits")) = value;
    }


    /// <summary>
    /// Returns a pointer into the object instead of a copy, so there is no setter. Callers change
    /// the vector by writing through the pointer, which stays meaningful only while the wrapped
    /// object's memory does.
    /// </summary>
    public unsafe FVector* NavMeshOriginOffset => (FVector*)(Inner.Ptr + GetFieldOffset("NavMeshOriginOffset"));


    public unsafe float DefaultDrawDistance
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultDrawDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultDrawDistance")) = value;
    }


    /// <summary>
    /// Stored and exposed as a float, so a whole-number count written here goes through conversion
    /// to float.
    /// </summary>
    public unsafe float DefaultMaxSearchNodes
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultMaxSearchNodes"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultMaxSearchNodes")) = value;
    }


    public unsafe float DefaultMaxHierarchicalSearchNodes
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultMaxHierarchicalSearchNodes"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultMaxHierarchicalSearchNodes")) = value;
    }


    public unsafe ERecastPartitioning RegionPartitioning
    {
        // The getter reads exactly one byte at the offset and casts it, so only that byte of the
        // stored field contributes to the result.
        get => (ERecastPartitioning)(*(Byte*)(Inner.Ptr + GetFieldOffset("RegionPartitioning")));
        set => *(ERecastPartitioning*)(Inner.Ptr + GetFieldOffset("RegionPartitioning")) = value;
    }


    public unsafe ERecastPartitioning LayerPartitioning
    {
        get => (ERecastPartitioning)(*(Byte*)(Inner.Ptr + GetFieldOffset("LayerPartitioning")));
        set => *(ERecastPartitioning*)(Inner.Ptr + GetFieldOffset("LayerPartitioning")) = value;
    }


    public unsafe int RegionChunkSplits
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("RegionChunkSplits"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("RegionChunkSplits")) = value;
    }


    public unsafe int LayerChunkSplits
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("LayerChunkSplits"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("LayerChunkSplits")) = value;
    }


    public unsafe bool bSortNavigationAreasByCost
    {
        // Another packed flag group starts at mask 1. The getter's != 0 test turns whichever
        // single bit the mask picks into a bool.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bSortNavigationAreasByCost")) & (1)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bSortNavigationAreasByCost");
            *(Byte*)addr = *(Byte*)addr ^= Convert.ToByte(bSortNavigationAreasByCost != value);
        }
    }


    public unsafe bool bPerformVoxelFiltering
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bPerformVoxelFiltering")) & (2)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bPerformVoxelFiltering");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bPerformVoxelFiltering != value) * 2);
        }
    }


    public unsafe bool bMarkLowHeightAreas
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bMarkLowHeightAreas")) & (4)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bMarkLowHeightAreas");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bMarkLowHeightAreas != value) * 4);
        }
    }


    public unsafe bool bUseExtraTopCellWhenMarkingAreas
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bUseExtraTopCellWhenMarkingAreas")) & (8)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bUseExtraTopCellWhenMarkingAreas");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bUseExtraTopCellWhenMarkingAreas != value) * 8);
        }
    }


    public unsafe bool bFilterLowSpanSequences
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bFilterLowSpanSequences")) & (16)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bFilterLowSpanSequences");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bFilterLowSpanSequences != value) * 16);
        }
    }


    public unsafe bool bFilterLowSpanFromTileCache
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bFilterLowSpanFromTileCache")) & (32)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bFilterLowSpanFromTileCache");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bFilterLowSpanFromTileCache != value) * 32);
        }
    }


    public unsafe bool bDoFullyAsyncNavDataGathering
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bDoFullyAsyncNavDataGathering")) & (64)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bDoFullyAsyncNavDataGathering");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bDoFullyAsyncNavDataGathering != value) * 64);
        }
    }


    public unsafe bool bUseBetterOffsetsFromCorners
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bUseBetterOffsetsFromCorners")) & (128)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bUseBetterOffsetsFromCorners");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bUseBetterOffsetsFromCorners != value) * 128);
        }
    }


    public unsafe bool bStoreEmptyTileLayers
    {
        // Mask 1 begins the last packed group, which uses only the four lowest bits across the
        // properties that follow.
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bStoreEmptyTileLayers")) & (1)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bStoreEmptyTileLayers");
            *(Byte*)addr = *(Byte*)addr ^= Convert.ToByte(bStoreEmptyTileLayers != value);
        }
    }


    public unsafe bool bUseVirtualFilters
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bUseVirtualFilters")) & (2)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bUseVirtualFilters");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bUseVirtualFilters != value) * 2);
        }
    }


    public unsafe bool bAllowNavLinkAsPathEnd
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bAllowNavLinkAsPathEnd")) & (4)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bAllowNavLinkAsPathEnd");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bAllowNavLinkAsPathEnd != value) * 4);
        }
    }


    public unsafe bool bUseVoxelCache
    {
        get => (*(Byte*)(Inner.Ptr + GetFieldOffset("bUseVoxelCache")) & (8)) != 0;
        set
        {
            var addr = Inner.Ptr + GetFieldOffset("bUseVoxelCache");
            *(Byte*)addr = *(Byte*)addr ^= (Byte)(Convert.ToByte(bUseVoxelCache != value) * 8);
        }
    }


    public unsafe float TileSetUpdateInterval
    {
        // From here on the float settings use the plain direct read/write pattern and are not
        // bit-packed.
        get => *(float*)(Inner.Ptr + GetFieldOffset("TileSetUpdateInterval"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TileSetUpdateInterval")) = value;
    }


    public unsafe float HeuristicScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HeuristicScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HeuristicScale")) = value;
    }


    public unsafe float VerticalDeviationFromGroundCompensation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("VerticalDeviationFromGroundCompensation"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("VerticalDeviationFromGroundCompensation")) = value;
    }

    /// <summary>
    /// Calls the native function named K2_ReplaceAreaInTileBounds through ProcessEvent and returns
    /// its boolean result. The arguments are wrapped in the order Bounds, OldArea, NewArea,
    /// ReplaceLinks.
    /// </summary>
    public unsafe bool K2_ReplaceAreaInTileBounds(FBox Bounds, UClass OldArea, UClass NewArea, bool ReplaceLinks)
    {
        // A null class is passed as a zero pointer instead of throwing, so the corresponding
        // parameter carries a zero address.
        var OldArea_ptr = OldArea != null ? OldArea.Inner.Ptr : IntPtr.Zero;
        var NewArea_ptr = NewArea != null ? NewArea.Inner.Ptr : IntPtr.Zero;
        var func_name = "K2_ReplaceAreaInTileBounds";
        // Each parameter wraps the address of a local or of the method's own by-value argument.
        // These pointers refer to this method's stack frame and are valid only until it returns.
        // Bounds is a copy, so the caller's FBox is never pointed at.
        List<IFunctionParam> func_params =
        [
            new StructParam(new IntPtr(&Bounds), 28, null),
            new ObjectParam(new Ptr<nint>(&OldArea_ptr), null),
            new ObjectParam(new Ptr<nint>(&NewArea_ptr), null),
            new BoolParam(new Ptr<bool>(&ReplaceLinks), 255, null),
        ];
        // ProcessEvent receives the function name and the parameter list, and it hands back the
        // result object through the out variable.
        Inner.ProcessEvent(func_name, func_params, out var func_result);
        // The cast assumes the returned parameter is a BoolParam; any other type throws
        // InvalidCastException here.
        return ((BoolParam)func_result).Value;
    }
}
