/*
 * Wraps a native world composition object, reading and writing its streaming settings in place at
 * offsets looked up by name. The static offset table is shared by all instances and filled by the
 * first constructor call with genOffsets true; later instances reuse it.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Tile description This struct must be identical to the one in WorldExporterPlugin
  /// </summary>
public partial class UWorldComposition : UObject , ITypeRepr<UWorldComposition_Repr>
{
    private new static Dictionary<string, int> FieldOffsets = null!;

    // Constructor
    public UWorldComposition(IUObject inner, bool genOffsets = true)
        : base(inner, false) // Pass to base constructor
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    unsafe public UWorldComposition_Repr* Repr => (UWorldComposition_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the address of the native array itself, so changes made through it reach the object.
    /// </summary>
    unsafe public TArray<Ptr<ULevelStreaming_Repr>>* TilesStreaming => (TArray<Ptr<ULevelStreaming_Repr>>*)(Inner.Ptr + GetFieldOffset("TilesStreaming"));

    unsafe public double TilesStreamingTimeThreshold
    {
        get => *(double*)(Inner.Ptr + GetFieldOffset("TilesStreamingTimeThreshold"));
        set => *(double*)(Inner.Ptr + GetFieldOffset("TilesStreamingTimeThreshold")) = value;
    }

    unsafe public bool bLoadAllTilesDuringCinematic
    {
        // Any nonzero byte reads as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoadAllTilesDuringCinematic")) != 0;
        // Writes the whole byte as a bool, 0 or 1.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoadAllTilesDuringCinematic")) = value;
    }

    unsafe public bool bRebaseOriginIn3DSpace
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bRebaseOriginIn3DSpace")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bRebaseOriginIn3DSpace")) = value;
    }

    unsafe public float RebaseOriginDistance
    {
        // Float, unlike the double threshold above; the layout struct places these two at 100 and
        // 88.
        get => *(float*)(Inner.Ptr + GetFieldOffset("RebaseOriginDistance"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("RebaseOriginDistance")) = value;
    }
}
