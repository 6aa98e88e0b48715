/*
 * Wraps a native Unreal session-configuration object so managed code can read and write its fields
 * and call its script functions through the pointer held by Inner. Each property adds a per-name
 * byte offset to Inner.Ptr and reinterprets the memory there as a bool, enum, int, array header,
 * struct or object pointer. The offsets come from a static dictionary that is filled on first
 * construction. Object-pointer fields become new UClass or UMaterialInterface wrappers made
 * through the inner object's factory, and a zero pointer maps to null in both directions. The
 * methods go through Inner.ProcessEvent by function name instead, passing addresses of locals as
 * parameters and copying the returned param into a local of the expected type. An instance built
 * with genOffsets true must exist before any field property is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public partial class UARSessionConfig : UDataAsset, ITypeRepr<UARSessionConfig_Repr>
    {
        /// <summary>
        /// Shared by every instance: maps a field name, exactly as nameof yields it in the
        /// properties below, to its byte offset from Inner.Ptr. It stays null until some instance
        /// is constructed with genOffsets true, and the only assignment sits behind a null check,
        /// so once set it is not replaced.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base is always given genOffsets false. This class's table is filled only when the
        /// caller passes true and no earlier construction has filled it.
        /// </summary>
        public UARSessionConfig(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            
            // Both conditions matter. An instance made with genOffsets false reuses whatever table
            // already exists. If none exists yet, every field property on it will later fail
            // because FieldOffsets is still null.
            if (genOffsets && FieldOffsets == null)
            {
                // Only the first qualifying construction reaches this line. Later ones skip it
                // because FieldOffsets is no longer null, so all instances share one table.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// All accessors in this class resolve names through this override. Dictionary indexing
        /// throws KeyNotFoundException for a name missing from the table, and
        /// NullReferenceException if the table was never filled.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the wrapped native pointer as the whole struct layout, for callers who want
        /// direct field access instead of the name-based offsets. Nothing is copied, so the result
        /// is only meaningful while the native object is alive.
        /// </summary>
        public unsafe UARSessionConfig_Repr* Repr => ((UARSessionConfig_Repr*)Inner.Ptr);

        public unsafe bool bGenerateMeshDataFromTrackedGeometry
        {
            // Reads one byte and treats any nonzero value as true, so a stored 2 still reads as
            // true. The setter writes a C# bool, which is a single byte holding 0 or 1.
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateMeshDataFromTrackedGeometry))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateMeshDataFromTrackedGeometry))) = value;
        }
        public unsafe bool bGenerateCollisionForMeshData
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateCollisionForMeshData))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateCollisionForMeshData))) = value;
        }
        public unsafe bool bGenerateNavMeshForMeshData
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateNavMeshForMeshData))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bGenerateNavMeshForMeshData))) = value;
        }
        /// <summary>
        /// Same one-byte read and bool write as bGenerateMeshDataFromTrackedGeometry; each bool
        /// property differs only in the name used for the offset lookup.
        /// </summary>
        public unsafe bool bUseMeshDataForOcclusion
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseMeshDataForOcclusion))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseMeshDataForOcclusion))) = value;
        }
        public unsafe bool bRenderMeshDataInWireframe
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bRenderMeshDataInWireframe))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bRenderMeshDataInWireframe))) = value;
        }
        public unsafe bool bTrackSceneObjects
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bTrackSceneObjects))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bTrackSceneObjects))) = value;
        }
        public unsafe bool bUsePersonSegmentationForOcclusion
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUsePersonSegmentationForOcclusion))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUsePersonSegmentationForOcclusion))) = value;
        }
        public unsafe bool bUseSceneDepthForOcclusion
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseSceneDepthForOcclusion))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseSceneDepthForOcclusion))) = value;
        }
        public unsafe bool bUseAutomaticImageScaleEstimation
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseAutomaticImageScaleEstimation))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseAutomaticImageScaleEstimation))) = value;
        }
        public unsafe bool bUseStandardOnboardingUX
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseStandardOnboardingUX))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseStandardOnboardingUX))) = value;
        }
        public unsafe EARWorldAlignment WorldAlignment
        {
            // Enum getters read the single byte at the offset and cast it without validation. A
            // stored 3 therefore becomes (EARWorldAlignment)3 even if no named member has that
            // value. The setter writes through a pointer of the enum type itself.
            get => (EARWorldAlignment) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(WorldAlignment))));
            set => *(EARWorldAlignment*)(Inner.Ptr + GetFieldOffset(nameof(WorldAlignment))) = value;
        }
        public unsafe EARSessionType SessionType
        {
            get => (EARSessionType) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SessionType))));
            set => *(EARSessionType*)(Inner.Ptr + GetFieldOffset(nameof(SessionType))) = value;
        }
        public unsafe EARPlaneDetectionMode PlaneDetectionMode
        {
            // Same byte-then-cast read as WorldAlignment; this property touches memory directly
            // and does not call GetPlaneDetectionMode.
            get => (EARPlaneDetectionMode) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(PlaneDetectionMode))));
            set => *(EARPlaneDetectionMode*)(Inner.Ptr + GetFieldOffset(nameof(PlaneDetectionMode))) = value;
        }
        /// <summary>
        /// Stored separately from PlaneDetectionMode at its own offset; setting one here does not
        /// change the other in this code.
        /// </summary>
        public unsafe bool bHorizontalPlaneDetection
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHorizontalPlaneDetection))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bHorizontalPlaneDetection))) = value;
        }
        public unsafe bool bVerticalPlaneDetection
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bVerticalPlaneDetection))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bVerticalPlaneDetection))) = value;
        }
        public unsafe bool bEnableAutoFocus
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableAutoFocus))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bEnableAutoFocus))) = value;
        }
        public unsafe EARLightEstimationMode LightEstimationMode
        {
            get => (EARLightEstimationMode) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(LightEstimationMode))));
            set => *(EARLightEstimationMode*)(Inner.Ptr + GetFieldOffset(nameof(LightEstimationMode))) = value;
        }
        public unsafe EARFrameSyncMode FrameSyncMode
        {
            get => (EARFrameSyncMode) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(FrameSyncMode))));
            set => *(EARFrameSyncMode*)(Inner.Ptr + GetFieldOffset(nameof(FrameSyncMode))) = value;
        }
        public unsafe bool bEnableAutomaticCameraOverlay
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableAutomaticCameraOverlay))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bEnableAutomaticCameraOverlay))) = value;
        }
        public unsafe bool bEnableAutomaticCameraTracking
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableAutomaticCameraTracking))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bEnableAutomaticCameraTracking))) = value;
        }
        public unsafe bool bResetCameraTracking
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bResetCameraTracking))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bResetCameraTracking))) = value;
        }
        public unsafe bool bResetTrackedObjects
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bResetTrackedObjects))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bResetTrackedObjects))) = value;
        }
        /// <summary>
        /// Returns a pointer into the native object, not a copy. Reading or editing elements
        /// through it acts on the live config, and each element is a Ptr to a candidate-image
        /// struct.
        /// </summary>
        public unsafe TArray<Ptr<UARCandidateImage_Repr>>* CandidateImages => (TArray<Ptr<UARCandidateImage_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(CandidateImages)));
        public unsafe int MaxNumSimultaneousImagesTracked
        {
            // Plain 32-bit read and write at the field offset with no range check, so zero or
            // negative values are stored exactly as given.
            get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxNumSimultaneousImagesTracked)));
            set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxNumSimultaneousImagesTracked))) = value;
        }
        public unsafe EAREnvironmentCaptureProbeType EnvironmentCaptureProbeType
        {
            get => (EAREnvironmentCaptureProbeType) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(EnvironmentCaptureProbeType))));
            set => *(EAREnvironmentCaptureProbeType*)(Inner.Ptr + GetFieldOffset(nameof(EnvironmentCaptureProbeType))) = value;
        }
        /// <summary>
        /// Pointer to the native byte array in place. GetWorldMapData instead asks the object for
        /// the data through a script call and returns a TArray value.
        /// </summary>
        public unsafe TArray<byte>* WorldMapData => (TArray<byte>*)(Inner.Ptr + GetFieldOffset(nameof(WorldMapData)));
        public unsafe TArray<Ptr<UARCandidateObject_Repr>>* CandidateObjects => (TArray<Ptr<UARCandidateObject_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(CandidateObjects)));
        /// <summary>
        /// Points at the embedded struct itself, not at a pointer to one, so writes through the
        /// returned pointer change the stored format directly.
        /// </summary>
        public unsafe FARVideoFormat* DesiredVideoFormat => (FARVideoFormat*)(Inner.Ptr + GetFieldOffset(nameof(DesiredVideoFormat)));
        public unsafe bool bUseOptimalVideoFormat
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseOptimalVideoFormat))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseOptimalVideoFormat))) = value;
        }
        public unsafe EARFaceTrackingDirection FaceTrackingDirection
        {
            get => (EARFaceTrackingDirection) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(FaceTrackingDirection))));
            set => *(EARFaceTrackingDirection*)(Inner.Ptr + GetFieldOffset(nameof(FaceTrackingDirection))) = value;
        }
        public unsafe EARFaceTrackingUpdate FaceTrackingUpdate
        {
            get => (EARFaceTrackingUpdate) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(FaceTrackingUpdate))));
            set => *(EARFaceTrackingUpdate*)(Inner.Ptr + GetFieldOffset(nameof(FaceTrackingUpdate))) = value;
        }
        /// <summary>
        /// Same unchecked 32-bit access as MaxNumSimultaneousImagesTracked.
        /// </summary>
        public unsafe int MaxNumberOfTrackedFaces
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxNumberOfTrackedFaces)));
            set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(MaxNumberOfTrackedFaces))) = value;
        }
        /// <summary>
        /// In-place pointer like WorldMapData; the byte contents are not interpreted here.
        /// </summary>
        public unsafe TArray<byte>* SerializedARCandidateImageDatabase => (TArray<byte>*)(Inner.Ptr + GetFieldOffset(nameof(SerializedARCandidateImageDatabase)));
        public unsafe EARSessionTrackingFeature EnabledSessionTrackingFeature
        {
            get => (EARSessionTrackingFeature) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(EnabledSessionTrackingFeature))));
            set => *(EARSessionTrackingFeature*)(Inner.Ptr + GetFieldOffset(nameof(EnabledSessionTrackingFeature))) = value;
        }
        public unsafe EARSceneReconstruction SceneReconstructionMethod
        {
            get => (EARSceneReconstruction) (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(SceneReconstructionMethod))));
            set => *(EARSceneReconstruction*)(Inner.Ptr + GetFieldOffset(nameof(SceneReconstructionMethod))) = value;
        }
        /// <summary>
        /// Class-reference fields hold a pointer-sized slot. Each getter below reads that slot
        /// twice, once for the zero test and once to wrap it.
        /// </summary>
        public unsafe UClass PlaneComponentClass
        {
            // Zero yields null. Otherwise the address goes to the inner object's factory and is
            // wrapped in a new UClass, so two reads give two distinct wrappers over the same
            // native class.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlaneComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlaneComponentClass)))));
            // A null value stores zero; otherwise the wrapper's native address is stored. No
            // reference to the managed wrapper is kept.
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PlaneComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass PointComponentClass
        {
            // Same null-to-zero mapping and fresh-wrapper-per-read as PlaneComponentClass.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PointComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PointComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PointComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass FaceComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(FaceComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass ImageComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ImageComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ImageComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ImageComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass QRCodeComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(QRCodeComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(QRCodeComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(QRCodeComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass PoseComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoseComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoseComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PoseComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass EnvironmentProbeComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(EnvironmentProbeComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(EnvironmentProbeComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(EnvironmentProbeComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass ObjectComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ObjectComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ObjectComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ObjectComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass MeshComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(MeshComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(MeshComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MeshComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UClass GeoAnchorComponentClass
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(GeoAnchorComponentClass))) == IntPtr.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(GeoAnchorComponentClass)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(GeoAnchorComponentClass))) = ((UClass) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UMaterialInterface DefaultMeshMaterial
        {
            // Same read-and-wrap pattern as the class-reference fields, but the result is wrapped
            // as UMaterialInterface.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultMeshMaterial))) == IntPtr.Zero) ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultMeshMaterial)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultMeshMaterial))) = ((UMaterialInterface) value)?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UMaterialInterface DefaultWireframeMeshMaterial
        {
            // Mirrors DefaultMeshMaterial at its own offset.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultWireframeMeshMaterial))) == IntPtr.Zero) ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultWireframeMeshMaterial)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DefaultWireframeMeshMaterial))) = ((UMaterialInterface) value)?.Inner.Ptr ?? IntPtr.Zero;
        }

        /// <summary>
        /// A null image is sent to the script function as a zero pointer rather than being rejected
        /// here.
        /// </summary>
        public unsafe void AddCandidateImage(UARCandidateImage NewCandidateImage)
        {
// Size: 1
            // Return type: Void
            nint param_NewCandidateImage = NewCandidateImage?.Inner.Ptr ?? IntPtr.Zero;
            // Receives the return param; for void functions like this it is never read.
            IFunctionParam ret;
            // ObjectParam gets the address of the local that holds the native pointer, not the
            // pointer value. That local is still in scope while ProcessEvent runs.
            Inner.ProcessEvent("AddCandidateImage", new List<IFunctionParam>() {
                new FunctionParam.ObjectParam(&param_NewCandidateImage)
            }, out ret);
        }
        /// <summary>
        /// Same path as AddCandidateImage, with a candidate object; null again becomes a zero
        /// pointer.
        /// </summary>
        public unsafe void AddCandidateObject(UARCandidateObject CandidateObject)
        {
// Size: 1
            // Return type: Void
            nint param_CandidateObject = CandidateObject?.Inner.Ptr ?? IntPtr.Zero;
            IFunctionParam ret;
            Inner.ProcessEvent("AddCandidateObject", new List<IFunctionParam>() {
                new FunctionParam.ObjectParam(&param_CandidateObject)
            }, out ret);
        }
        /// <summary>
        /// Calls the script getter with an empty argument list, then copies the returned array into
        /// a local through ArrayParam.Write and returns that TArray by value.
        /// </summary>
        public unsafe TArray<Ptr<UARCandidateImage_Repr>> GetCandidateImageList()
        {
// Size: 0
            // Return type: Array
            IFunctionParam ret;
            Inner.ProcessEvent("GetCandidateImageList", new List<IFunctionParam>() {
            }, out ret);
            // Left unassigned until Write fills it through its address. The cast of ret throws
            // InvalidCastException if ProcessEvent produced some other param type.
            TArray<Ptr<UARCandidateImage_Repr>> returnValue_CandidateImages;
            ((FunctionParam.ArrayParam) ret).Write((nint) (&returnValue_CandidateImages));
            return returnValue_CandidateImages;
        }
        public unsafe TArray<Ptr<UARCandidateObject_Repr>> GetCandidateObjectList()
        {
// Size: 0
            // Return type: Array
            IFunctionParam ret;
            // Same empty-argument call and ArrayParam copy as GetCandidateImageList, for the
            // object list.
            Inner.ProcessEvent("GetCandidateObjectList", new List<IFunctionParam>() {
            }, out ret);
            TArray<Ptr<UARCandidateObject_Repr>> returnValue_CandidateObjects;
            ((FunctionParam.ArrayParam) ret).Write((nint) (&returnValue_CandidateObjects));
            return returnValue_CandidateObjects;
        }
        /// <summary>
        /// Struct result: StructParam.Write copies the returned bytes into a local FARVideoFormat,
        /// which is then returned by value.
        /// </summary>
        public unsafe FARVideoFormat GetDesiredVideoFormat()
        {
// Size: 0
            // Return type: Struct
            IFunctionParam ret;
            Inner.ProcessEvent("GetDesiredVideoFormat", new List<IFunctionParam>() {
            }, out ret);
            FARVideoFormat returnValue_DesiredVideoFormat;
            ((FunctionParam.StructParam) ret).Write((nint) (&returnValue_DesiredVideoFormat));
            return returnValue_DesiredVideoFormat;
        }
        /// <summary>
        /// Enum getters all share this shape: an empty argument list, then EnumParam.Write into a
        /// local of the enum type.
        /// </summary>
        public unsafe EARSessionTrackingFeature GetEnabledSessionTrackingFeature()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetEnabledSessionTrackingFeature", new List<IFunctionParam>() {
            }, out ret);
            // The local's name need not match the property; only its address reaches Write.
            EARSessionTrackingFeature returnValue_EnabledTrackingFeature;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_EnabledTrackingFeature));
            return returnValue_EnabledTrackingFeature;
        }
        public unsafe EAREnvironmentCaptureProbeType GetEnvironmentCaptureProbeType()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetEnvironmentCaptureProbeType", new List<IFunctionParam>() {
            }, out ret);
            EAREnvironmentCaptureProbeType returnValue_EnvironmentCaptureProbeType;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_EnvironmentCaptureProbeType));
            return returnValue_EnvironmentCaptureProbeType;
        }
        public unsafe EARFaceTrackingDirection GetFaceTrackingDirection()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetFaceTrackingDirection", new List<IFunctionParam>() {
            }, out ret);
            EARFaceTrackingDirection returnValue_FaceTrackingDirection;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_FaceTrackingDirection));
            return returnValue_FaceTrackingDirection;
        }
        public unsafe EARFaceTrackingUpdate GetFaceTrackingUpdate()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetFaceTrackingUpdate", new List<IFunctionParam>() {
            }, out ret);
            EARFaceTrackingUpdate returnValue_FaceTrackingUpdate;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_FaceTrackingUpdate));
            return returnValue_FaceTrackingUpdate;
        }
        public unsafe EARFrameSyncMode GetFrameSyncMode()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetFrameSyncMode", new List<IFunctionParam>() {
            }, out ret);
            EARFrameSyncMode returnValue_FrameSyncMode;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_FrameSyncMode));
            return returnValue_FrameSyncMode;
        }
        public unsafe EARLightEstimationMode GetLightEstimationMode()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetLightEstimationMode", new List<IFunctionParam>() {
            }, out ret);
            // Same enum path; the local is named after the estimation method, not the property.
            EARLightEstimationMode returnValue_EstimationMethod;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_EstimationMethod));
            return returnValue_EstimationMethod;
        }
        /// <summary>
        /// An int result is read straight from IntParam.Value instead of being written into a local
        /// as the enum and array results are.
        /// </summary>
        public unsafe int GetMaxNumSimultaneousImagesTracked()
        {
// Size: 0
            // Return type: Int
            IFunctionParam ret;
            Inner.ProcessEvent("GetMaxNumSimultaneousImagesTracked", new List<IFunctionParam>() {
            }, out ret);
            // The cast throws InvalidCastException if ret is not an IntParam.
            return ((FunctionParam.IntParam) ret).Value;
        }
        public unsafe EARPlaneDetectionMode GetPlaneDetectionMode()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetPlaneDetectionMode", new List<IFunctionParam>() {
            }, out ret);
            EARPlaneDetectionMode returnValue_DetectionMethod;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_DetectionMethod));
            return returnValue_DetectionMethod;
        }
        public unsafe EARSceneReconstruction GetSceneReconstructionMethod()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetSceneReconstructionMethod", new List<IFunctionParam>() {
            }, out ret);
            EARSceneReconstruction returnValue_ReconstructionMethod;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_ReconstructionMethod));
            return returnValue_ReconstructionMethod;
        }
        public unsafe EARSessionType GetSessionType()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetSessionType", new List<IFunctionParam>() {
            }, out ret);
            EARSessionType returnValue_SessionType;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_SessionType));
            return returnValue_SessionType;
        }
        public unsafe EARWorldAlignment GetWorldAlignment()
        {
// Size: 0
            // Return type: Enum
            IFunctionParam ret;
            Inner.ProcessEvent("GetWorldAlignment", new List<IFunctionParam>() {
            }, out ret);
            EARWorldAlignment returnValue_WorldAlignment;
            ((FunctionParam.EnumParam) ret).Write((nint) (&returnValue_WorldAlignment));
            return returnValue_WorldAlignment;
        }
        /// <summary>
        /// Script-side counterpart of the WorldMapData property. The property points into the
        /// object's memory, while this returns the array the function hands back.
        /// </summary>
        public unsafe TArray<byte> GetWorldMapData()
        {
// Size: 0
            // Return type: Array
            IFunctionParam ret;
            Inner.ProcessEvent("GetWorldMapData", new List<IFunctionParam>() {
            }, out ret);
            TArray<byte> returnValue_WorldMap;
            ((FunctionParam.ArrayParam) ret).Write((nint) (&returnValue_WorldMap));
            return returnValue_WorldMap;
        }
        /// <summary>
        /// Takes the array by ref so Unsafe.AsPointer can give ProcessEvent the address of the
        /// caller's TArray value itself, without making a copy.
        /// </summary>
        public unsafe void SetCandidateObjectList(ref TArray<Ptr<UARCandidateObject_Repr>> InCandidateObjects)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            // ArrayParam takes a TArray<int>*, so the address is reinterpreted as that type. No
            // element data is converted; the memory is still the candidate-object array.
            Inner.ProcessEvent("SetCandidateObjectList", new List<IFunctionParam>() {
                new FunctionParam.ArrayParam((TArray<int>*) Unsafe.AsPointer(ref InCandidateObjects))
            }, out ret);
        }
        /// <summary>
        /// NewFormat is passed by value, so the address handed over is that of this method's own
        /// copy of the struct.
        /// </summary>
        public unsafe void SetDesiredVideoFormat(FARVideoFormat NewFormat)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetDesiredVideoFormat", new List<IFunctionParam>() {
                new FunctionParam.StructParam((IntPtr) (&NewFormat), 12)
            }, out ret);
        }
        /// <summary>
        /// The address of the bool parameter is handed over. The two other bool setters below use
        /// the same shape.
        /// </summary>
        public unsafe void SetEnableAutoFocus(bool bNewValue)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetEnableAutoFocus", new List<IFunctionParam>() {
                new FunctionParam.BoolParam(&bNewValue, 0xFF)
            }, out ret);
        }
        /// <summary>
        /// Passes the address of the enum parameter to EnumParam; the other three enum setters
        /// below follow the same pattern.
        /// </summary>
        public unsafe void SetFaceTrackingDirection(EARFaceTrackingDirection InDirection)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetFaceTrackingDirection", new List<IFunctionParam>() {
                new FunctionParam.EnumParam((IntPtr) (&InDirection), 1)
            }, out ret);
        }
        public unsafe void SetFaceTrackingUpdate(EARFaceTrackingUpdate InUpdate)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetFaceTrackingUpdate", new List<IFunctionParam>() {
                new FunctionParam.EnumParam((IntPtr) (&InUpdate), 1)
            }, out ret);
        }
        /// <summary>
        /// Routes the change through the object's script function by name instead of writing the
        /// bResetCameraTracking field in memory directly.
        /// </summary>
        public unsafe void SetResetCameraTracking(bool bNewValue)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetResetCameraTracking", new List<IFunctionParam>() {
                new FunctionParam.BoolParam(&bNewValue, 0xFF)
            }, out ret);
        }
        public unsafe void SetResetTrackedObjects(bool bNewValue)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetResetTrackedObjects", new List<IFunctionParam>() {
                new FunctionParam.BoolParam(&bNewValue, 0xFF)
            }, out ret);
        }
        public unsafe void SetSceneReconstructionMethod(EARSceneReconstruction InSceneReconstructionMethod)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetSceneReconstructionMethod", new List<IFunctionParam>() {
                new FunctionParam.EnumParam((IntPtr) (&InSceneReconstructionMethod), 1)
            }, out ret);
        }
        /// <summary>
        /// Script-side setter for the value GetEnabledSessionTrackingFeature reads back; the
        /// EnabledSessionTrackingFeature property writes memory instead.
        /// </summary>
        public unsafe void SetSessionTrackingFeatureToEnable(EARSessionTrackingFeature InSessionTrackingFeature)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetSessionTrackingFeatureToEnable", new List<IFunctionParam>() {
                new FunctionParam.EnumParam((IntPtr) (&InSessionTrackingFeature), 1)
            }, out ret);
        }
        /// <summary>
        /// WorldMapData is taken by value. Unlike SetCandidateObjectList, the address passed is of
        /// this method's local copy of the TArray value, not of the caller's variable.
        /// </summary>
        public unsafe void SetWorldMapData(TArray<byte> WorldMapData)
        {
// Size: 1
            // Return type: Void
            IFunctionParam ret;
            Inner.ProcessEvent("SetWorldMapData", new List<IFunctionParam>() {
                new FunctionParam.ArrayParam((TArray<int>*) &WorldMapData)
            }, out ret);
        }
        /// <summary>
        /// Bool results are read directly from BoolParam.Value. The four Should methods below
        /// follow the same path with different function names.
        /// </summary>
        public unsafe bool ShouldEnableAutoFocus()
        {
// Size: 0
            // Return type: Bool
            IFunctionParam ret;
            Inner.ProcessEvent("ShouldEnableAutoFocus", new List<IFunctionParam>() {
            }, out ret);
            return ((FunctionParam.BoolParam) ret).Value;
        }
        public unsafe bool ShouldEnableCameraTracking()
        {
// Size: 0
            // Return type: Bool
            IFunctionParam ret;
            Inner.ProcessEvent("ShouldEnableCameraTracking", new List<IFunctionParam>() {
            }, out ret);
            return ((FunctionParam.BoolParam) ret).Value;
        }
        public unsafe bool ShouldRenderCameraOverlay()
        {
// Size: 0
            // Return type: Bool
            IFunctionParam ret;
            Inner.ProcessEvent("ShouldRenderCameraOverlay", new List<IFunctionParam>() {
            }, out ret);
            return ((FunctionParam.BoolParam) ret).Value;
        }
        /// <summary>
        /// Asks the object through a script call rather than reading the bResetCameraTracking
        /// field.
        /// </summary>
        public unsafe bool ShouldResetCameraTracking()
        {
// Size: 0
            // Return type: Bool
            IFunctionParam ret;
            Inner.ProcessEvent("ShouldResetCameraTracking", new List<IFunctionParam>() {
            }, out ret);
            return ((FunctionParam.BoolParam) ret).Value;
        }
        /// <summary>
        /// Same BoolParam read; the cast throws InvalidCastException if ret holds another param
        /// type.
        /// </summary>
        public unsafe bool ShouldResetTrackedObjects()
        {
// Size: 0
            // Return type: Bool
            IFunctionParam ret;
            Inner.ProcessEvent("ShouldResetTrackedObjects", new List<IFunctionParam>() {
            }, out ret);
            return ((FunctionParam.BoolParam) ret).Value;
        }
    }
}
