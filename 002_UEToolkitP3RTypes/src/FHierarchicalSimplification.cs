using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ProxySetting starts at 12 and MergeSetting at 180. The three trailing values sit at 340, 344 and
/// 348, so the last one ends at 352 (0x160).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x160, Pack = 0x4)]
public unsafe struct FHierarchicalSimplification
{
    /// <summary>
    /// TransitionScreenSize for hierarchical simplification
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(0)]
    public float TransitionScreenSize;

    /// <summary>
    /// OverrideDrawDistance for hierarchical simplification
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(4)]
    public float OverrideDrawDistance;

    /// <summary>
    /// bUseOverrideDrawDistance for hierarchical simplification
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(8)]
    public bool bUseOverrideDrawDistance;

    /// <summary>
    /// bAllowSpecificExclusion for hierarchical simplification
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(8)]
    public bool bAllowSpecificExclusion;

    /// <summary>
    /// bSimplifyMesh for hierarchical simplification
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(8)]
    public bool bSimplifyMesh;

    /// <summary>
    /// bOnlyGenerateClustersForVolumes for hierarchical simplification
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(8)]
    public bool bOnlyGenerateClustersForVolumes;

    /// <summary>
    /// bReusePreviousLevelClusters for hierarchical simplification
    ///
    /// CPP Type: bool
    /// </summary>
    [FieldOffset(8)]
    public bool bReusePreviousLevelClusters;

    /// <summary>
    /// ProxySetting for hierarchical simplification
    ///
    /// CPP Type: FMeshProxySettings
    /// </summary>
    [FieldOffset(12)]
    public FMeshProxySettings ProxySetting;

    /// <summary>
    /// MergeSetting for hierarchical simplification
    ///
    /// CPP Type: FMeshMergingSettings
    /// </summary>
    [FieldOffset(180)]
    public FMeshMergingSettings MergeSetting;

    /// <summary>
    /// DesiredBoundRadius for hierarchical simplification
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(340)]
    public float DesiredBoundRadius;

    /// <summary>
    /// DesiredFillingPercentage for hierarchical simplification
    ///
    /// CPP Type: float
    /// </summary>
    [FieldOffset(344)]
    public float DesiredFillingPercentage;

    /// <summary>
    /// MinNumberOfActorsToBuild for hierarchical simplification
    ///
    /// CPP Type: int32
    /// </summary>
    [FieldOffset(348)]
    public int MinNumberOfActorsToBuild;
}
