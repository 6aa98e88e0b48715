/*
 * Gives a session configuration object's native memory a fixed layout, so its fields can be read
 * and written directly through an unmanaged pointer. The base data asset comes first. After it
 * come one-byte flags and enum settings, array headers, a video format, and finally raw class and
 * material pointers, each at a set offset. ToManaged wraps an instance of this struct as a
 * UARSessionConfig through the factory.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS0108, CS0114, CS0169, CS0108, CS8981, CS0660, CS0661, CS8618

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The Size of 272 equals the last pointer field's offset of 264 plus its eight bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 272, Pack = 8)]
public unsafe struct UARSessionConfig_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super;
    /// <summary>
    /// Each flag from 48 through 57 takes one byte, so each bool maps to a single native byte.
    /// </summary>
    [FieldOffset(48)] public bool bGenerateMeshDataFromTrackedGeometry;
    [FieldOffset(49)] public bool bGenerateCollisionForMeshData;
    [FieldOffset(50)] public bool bGenerateNavMeshForMeshData;
    [FieldOffset(51)] public bool bUseMeshDataForOcclusion;
    [FieldOffset(52)] public bool bRenderMeshDataInWireframe;
    [FieldOffset(53)] public bool bTrackSceneObjects;
    [FieldOffset(54)] public bool bUsePersonSegmentationForOcclusion;
    [FieldOffset(55)] public bool bUseSceneDepthForOcclusion;
    [FieldOffset(56)] public bool bUseAutomaticImageScaleEstimation;
    [FieldOffset(57)] public bool bUseStandardOnboardingUX;
    /// <summary>
    /// These settings sit at consecutive offsets 58, 59 and 60. Each enum type must therefore stay
    /// one byte wide, or writing one would overwrite its neighbour.
    /// </summary>
    [FieldOffset(58)] public EARWorldAlignment WorldAlignment;
    [FieldOffset(59)] public EARSessionType SessionType;
    [FieldOffset(60)] public EARPlaneDetectionMode PlaneDetectionMode;
    [FieldOffset(61)] public bool bHorizontalPlaneDetection;
    [FieldOffset(62)] public bool bVerticalPlaneDetection;
    [FieldOffset(63)] public bool bEnableAutoFocus;
    [FieldOffset(64)] public EARLightEstimationMode LightEstimationMode;
    [FieldOffset(65)] public EARFrameSyncMode FrameSyncMode;
    [FieldOffset(66)] public bool bEnableAutomaticCameraOverlay;
    [FieldOffset(67)] public bool bEnableAutomaticCameraTracking;
    [FieldOffset(68)] public bool bResetCameraTracking;
    [FieldOffset(69)] public bool bResetTrackedObjects;
    /// <summary>
    /// Bytes 70 and 71 are unused, so this 16-byte array header starts on an eight-byte boundary at
    /// 72.
    /// </summary>
    [FieldOffset(72)] public TArray<nint> CandidateImages;
    [FieldOffset(88)] public int MaxNumSimultaneousImagesTracked;
    [FieldOffset(92)] public EAREnvironmentCaptureProbeType EnvironmentCaptureProbeType;
    /// <summary>
    /// Only the 16-byte array header lies here, from 96 to 112.
    /// </summary>
    [FieldOffset(96)] public TArray<byte> WorldMapData;
    [FieldOffset(112)] public TArray<nint> CandidateObjects;
    /// <summary>
    /// Takes the 12 bytes from 128 to 140, right before bUseOptimalVideoFormat.
    /// </summary>
    [FieldOffset(128)] public FARVideoFormat DesiredVideoFormat;
    [FieldOffset(140)] public bool bUseOptimalVideoFormat;
    [FieldOffset(141)] public EARFaceTrackingDirection FaceTrackingDirection;
    [FieldOffset(142)] public EARFaceTrackingUpdate FaceTrackingUpdate;
    [FieldOffset(144)] public int MaxNumberOfTrackedFaces;
    [FieldOffset(152)] public TArray<byte> SerializedARCandidateImageDatabase;
    [FieldOffset(168)] public EARSessionTrackingFeature EnabledSessionTrackingFeature;
    [FieldOffset(169)] public EARSceneReconstruction SceneReconstructionMethod;
    /// <summary>
    /// From here on, each slot is an eight-byte raw pointer: ten component class pointers, then two
    /// material pointers, ending at byte 272.
    /// </summary>
    [FieldOffset(176)] public UARPlaneComponent_Repr* PlaneComponentClass;
    [FieldOffset(184)] public UARPointComponent_Repr* PointComponentClass;
    [FieldOffset(192)] public UARFaceComponent_Repr* FaceComponentClass;
    [FieldOffset(200)] public UARImageComponent_Repr* ImageComponentClass;
    [FieldOffset(208)] public UARQRCodeComponent_Repr* QRCodeComponentClass;
    [FieldOffset(216)] public UARPoseComponent_Repr* PoseComponentClass;
    [FieldOffset(224)] public UAREnvironmentProbeComponent_Repr* EnvironmentProbeComponentClass;
    [FieldOffset(232)] public UARObjectComponent_Repr* ObjectComponentClass;
    [FieldOffset(240)] public UARMeshComponent_Repr* MeshComponentClass;
    [FieldOffset(248)] public UARGeoAnchorComponent_Repr* GeoAnchorComponentClass;
    [FieldOffset(256)] public UMaterialInterface_Repr* DefaultMeshMaterial;
    [FieldOffset(264)] public UMaterialInterface_Repr* DefaultWireframeMeshMaterial;

    public UARSessionConfig ToManaged(IUnrealFactory factory)
    {
        // Passes the address of the instance the method is called on. Called through a pointer
        // into native memory, it wraps that native object itself.
        fixed(UARSessionConfig_Repr* self = &this)
            return new UARSessionConfig(factory.CreateUObject((nint)self), true);
    }
}
