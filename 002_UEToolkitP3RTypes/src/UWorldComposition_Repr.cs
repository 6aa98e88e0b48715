using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Tile description This struct must be identical to the one in WorldExporterPlugin
  /// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
unsafe public partial struct UWorldComposition_Repr
{
    //Start of layout information for struct UE.Toolkit.P3RTypes.UWorldComposition_Repr
    //Start of layout information for field Super
    [FieldOffset(0)]
    public UObject_Repr Super;
    //End of layout information for field Super
    //Start of layout information for field TilesStreaming
    [FieldOffset(72)]
    public TArray<IntPtr> TilesStreaming;
    //End of layout information for field TilesStreaming
    //Start of layout information for field TilesStreamingTimeThreshold
    [FieldOffset(88)]
    public double TilesStreamingTimeThreshold;
    //End of layout information for field TilesStreamingTimeThreshold
    //Start of layout information for field bLoadAllTilesDuringCinematic
    [FieldOffset(96)]
    public bool bLoadAllTilesDuringCinematic;
    //End of layout information for field bLoadAllTilesDuringCinematic
    //Start of layout information for field bRebaseOriginIn3DSpace
    [FieldOffset(97)]
    public bool bRebaseOriginIn3DSpace;
    //End of layout information for field bRebaseOriginIn3DSpace
    //Start of layout information for field RebaseOriginDistance
    [FieldOffset(100)]
    public float RebaseOriginDistance;
    //End of layout information for field RebaseOriginDistance
    //End of layout information for struct UE.Toolkit.P3RTypes.UWorldComposition_Repr

    public UWorldComposition ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this) return new UWorldComposition(factory.CreateUObject((nint)ptr));
    }
}
