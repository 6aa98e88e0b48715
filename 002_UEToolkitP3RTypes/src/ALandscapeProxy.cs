/*
 * Wraps a native landscape proxy object in managed properties and methods that read and write its
 * memory directly. Each field accessor looks up a named offset in a dictionary shared by all
 * instances and adds it to the object's base address from Inner.Ptr. That dictionary is filled by
 * CreateFieldOffsets the first time a constructor asks for it. Scalars are read and written in
 * place, object references are wrapped in new managed objects through the inner object's factory,
 * and embedded structs, arrays and maps are exposed as raw pointers. The methods at the end wrap
 * pointers to their arguments in parameter objects and pass them, with a function name, to
 * Inner.ProcessEvent.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ALandscapeProxy : AActor, ITypeRepr<ALandscapeProxy_Repr>
    {
        /// <summary>
        /// Maps a field name to its byte offset from the start of the native object and is shared
        /// by every instance. While it is still null, any accessor that calls GetFieldOffset
        /// throws.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// With genOffsets false the table is not built, so field access fails until some instance
        /// has been built with the default of true. Every object-valued getter in this class passes
        /// true when it wraps a referenced object.
        /// </summary>
        public ALandscapeProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means later constructions reuse the first table rather than
            // rebuilding it.
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
        /// Every accessor below passes its name as a literal string, so renaming one must keep it
        /// equal to the key in the table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Reinterprets the same base address as a pointer to the representation struct. Nothing is
        /// copied, so writes through it land in the native object.
        /// </summary>
        public unsafe ALandscapeProxy_Repr* Repr => (ALandscapeProxy_Repr*) Inner.Ptr;
        
        /// <summary>
        /// The getter reads the pointer stored in the field and returns null for zero. Otherwise it
        /// builds a new wrapper through the factory on every read, so two reads give distinct
        /// managed objects for one native address and should be compared by Inner.Ptr. The setter
        /// stores the wrapper's native pointer, or zero for null.
        /// </summary>
        public unsafe ULandscapeSplinesComponent SplineComponent { get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("SplineComponent")) == IntPtr.Zero ? null : new ULandscapeSplinesComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("SplineComponent"))), true); set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("SplineComponent")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// Returns the field's address, not a copy. Writing through the pointer changes the native
        /// object, and the address is recomputed from Inner.Ptr on each access.
        /// </summary>
        public unsafe FGuid* LandscapeGuid => (FGuid*) (Inner.Ptr + GetFieldOffset("LandscapeGuid"));
        public unsafe FIntPoint* LandscapeSectionOffset => (FIntPoint*) (Inner.Ptr + GetFieldOffset("LandscapeSectionOffset"));
        /// <summary>
        /// Integer and float fields like this one are read and written in place at their offset
        /// with no range check, so any value the type allows is stored as given.
        /// </summary>
        public unsafe int MaxLODLevel { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxLODLevel")); set => *(int*) (Inner.Ptr + GetFieldOffset("MaxLODLevel")) = value; }
        public unsafe float LODDistanceFactor { get => *(float*) (Inner.Ptr + GetFieldOffset("LODDistanceFactor")); set => *(float*) (Inner.Ptr + GetFieldOffset("LODDistanceFactor")) = value; }
        public unsafe ELandscapeLODFalloff LODFalloff { get => (ELandscapeLODFalloff)(*(byte*)(Inner.Ptr + GetFieldOffset("LODFalloff"))); set => *(ELandscapeLODFalloff*) (Inner.Ptr + GetFieldOffset("LODFalloff")) = value; }
        public unsafe float ComponentScreenSizeToUseSubSections { get => *(float*) (Inner.Ptr + GetFieldOffset("ComponentScreenSizeToUseSubSections")); set => *(float*) (Inner.Ptr + GetFieldOffset("ComponentScreenSizeToUseSubSections")) = value; }
        public unsafe float LOD0ScreenSize { get => *(float*) (Inner.Ptr + GetFieldOffset("LOD0ScreenSize")); set => *(float*) (Inner.Ptr + GetFieldOffset("LOD0ScreenSize")) = value; }
        public unsafe float LOD0DistributionSetting { get => *(float*) (Inner.Ptr + GetFieldOffset("LOD0DistributionSetting")); set => *(float*) (Inner.Ptr + GetFieldOffset("LOD0DistributionSetting")) = value; }
        public unsafe float LODDistributionSetting { get => *(float*) (Inner.Ptr + GetFieldOffset("LODDistributionSetting")); set => *(float*) (Inner.Ptr + GetFieldOffset("LODDistributionSetting")) = value; }
        public unsafe float TessellationComponentScreenSize { get => *(float*) (Inner.Ptr + GetFieldOffset("TessellationComponentScreenSize")); set => *(float*) (Inner.Ptr + GetFieldOffset("TessellationComponentScreenSize")) = value; }
        /// <summary>
        /// This is a whole-byte bool, unlike the masked flags further down. Any nonzero byte reads
        /// as true (0x02 reads true, for example), and the setter overwrites the whole byte with
        /// the C# bool.
        /// </summary>
        public unsafe bool UseTessellationComponentScreenSizeFalloff { get => (*(byte*) (Inner.Ptr + GetFieldOffset("UseTessellationComponentScreenSizeFalloff"))) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("UseTessellationComponentScreenSizeFalloff")) = value; }
        public unsafe float TessellationComponentScreenSizeFalloff { get => *(float*) (Inner.Ptr + GetFieldOffset("TessellationComponentScreenSizeFalloff")); set => *(float*) (Inner.Ptr + GetFieldOffset("TessellationComponentScreenSizeFalloff")) = value; }
        public unsafe int OccluderGeometryLOD { get => *(int*) (Inner.Ptr + GetFieldOffset("OccluderGeometryLOD")); set => *(int*) (Inner.Ptr + GetFieldOffset("OccluderGeometryLOD")) = value; }
        public unsafe int StaticLightingLOD { get => *(int*) (Inner.Ptr + GetFieldOffset("StaticLightingLOD")); set => *(int*) (Inner.Ptr + GetFieldOffset("StaticLightingLOD")) = value; }
        /// <summary>
        /// Same pattern as SplineComponent: a zero pointer reads as null, any other pointer gets a
        /// fresh wrapper, and assigning null writes zero.
        /// </summary>
        public unsafe UPhysicalMaterial DefaultPhysMaterial { get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("DefaultPhysMaterial")) == IntPtr.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("DefaultPhysMaterial"))), true); set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("DefaultPhysMaterial")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
        public unsafe float StreamingDistanceMultiplier { get => *(float*) (Inner.Ptr + GetFieldOffset("StreamingDistanceMultiplier")); set => *(float*) (Inner.Ptr + GetFieldOffset("StreamingDistanceMultiplier")) = value; }
        public unsafe UMaterialInterface LandscapeMaterial { get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("LandscapeMaterial")) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("LandscapeMaterial"))), true); set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("LandscapeMaterial")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
        public unsafe UMaterialInterface LandscapeHoleMaterial { get => *(IntPtr*) (Inner.Ptr + GetFieldOffset("LandscapeHoleMaterial")) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("LandscapeHoleMaterial"))), true); set => *(IntPtr*) (Inner.Ptr + GetFieldOffset("LandscapeHoleMaterial")) = value is null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// Points at the array stored inside the object, so the array is used in place rather than
        /// copied.
        /// </summary>
        public unsafe TArray<FLandscapeProxyMaterialOverride>* LandscapeMaterialsOverride => (TArray<FLandscapeProxyMaterialOverride>*) (Inner.Ptr + GetFieldOffset("LandscapeMaterialsOverride"));
        public unsafe bool bMeshHoles { get => (*(byte*) (Inner.Ptr + GetFieldOffset("bMeshHoles"))) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bMeshHoles")) = value; }
        /// <summary>
        /// Stored as one byte, so the values it can hold run from 0 to 255.
        /// </summary>
        public unsafe byte MeshHolesMaxLod { get => *(byte*) (Inner.Ptr + GetFieldOffset("MeshHolesMaxLod")); set => *(byte*) (Inner.Ptr + GetFieldOffset("MeshHolesMaxLod")) = value; }
        /// <summary>
        /// The elements are typed pointers to representation structs, not wrappers, so they get
        /// none of the null check or wrapping that SplineComponent applies.
        /// </summary>
        public unsafe TArray<Ptr<URuntimeVirtualTexture_Repr>>* RuntimeVirtualTextures => (TArray<Ptr<URuntimeVirtualTexture_Repr>>*) (Inner.Ptr + GetFieldOffset("RuntimeVirtualTextures"));
        public unsafe int VirtualTextureNumLods { get => *(int*) (Inner.Ptr + GetFieldOffset("VirtualTextureNumLods")); set => *(int*) (Inner.Ptr + GetFieldOffset("VirtualTextureNumLods")) = value; }
        public unsafe int VirtualTextureLodBias { get => *(int*) (Inner.Ptr + GetFieldOffset("VirtualTextureLodBias")); set => *(int*) (Inner.Ptr + GetFieldOffset("VirtualTextureLodBias")) = value; }
        public unsafe ERuntimeVirtualTextureMainPassType VirtualTextureRenderPassType { get => (ERuntimeVirtualTextureMainPassType)(*(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureRenderPassType"))); set => *(ERuntimeVirtualTextureMainPassType*) (Inner.Ptr + GetFieldOffset("VirtualTextureRenderPassType")) = value; }
        public unsafe float NegativeZBoundsExtension { get => *(float*) (Inner.Ptr + GetFieldOffset("NegativeZBoundsExtension")); set => *(float*) (Inner.Ptr + GetFieldOffset("NegativeZBoundsExtension")) = value; }
        public unsafe float PositiveZBoundsExtension { get => *(float*) (Inner.Ptr + GetFieldOffset("PositiveZBoundsExtension")); set => *(float*) (Inner.Ptr + GetFieldOffset("PositiveZBoundsExtension")) = value; }
        /// <summary>
        /// The component arrays here and on the next two lines are separate fields, each at its own
        /// offset, and hold raw pointers rather than wrappers.
        /// </summary>
        public unsafe TArray<Ptr<ULandscapeComponent_Repr>>* LandscapeComponents => (TArray<Ptr<ULandscapeComponent_Repr>>*) (Inner.Ptr + GetFieldOffset("LandscapeComponents"));
        public unsafe TArray<Ptr<ULandscapeHeightfieldCollisionComponent_Repr>>* CollisionComponents => (TArray<Ptr<ULandscapeHeightfieldCollisionComponent_Repr>>*) (Inner.Ptr + GetFieldOffset("CollisionComponents"));
        public unsafe TArray<Ptr<UHierarchicalInstancedStaticMeshComponent_Repr>>* FoliageComponents => (TArray<Ptr<UHierarchicalInstancedStaticMeshComponent_Repr>>*) (Inner.Ptr + GetFieldOffset("FoliageComponents"));
        /// <summary>
        /// Whole-byte bool, read with != 0 like UseTessellationComponentScreenSizeFalloff.
        /// </summary>
        public unsafe bool bHasLandscapeGrass { get => (*(byte*) (Inner.Ptr + GetFieldOffset("bHasLandscapeGrass"))) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bHasLandscapeGrass")) = value; }
        public unsafe float StaticLightingResolution { get => *(float*) (Inner.Ptr + GetFieldOffset("StaticLightingResolution")); set => *(float*) (Inner.Ptr + GetFieldOffset("StaticLightingResolution")) = value; }
        /// <summary>
        /// The getter reports true when the masked bit is set; the setter flips the bit with XOR only when the requested value
        /// differs from the current getter result, leaving every other bit in the byte untouched.
        /// </summary>
        public unsafe bool CastShadow { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("CastShadow"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("CastShadow"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(CastShadow == value)))); } }
        /// <summary>
        /// Same convention as CastShadow but on mask 2: the getter returns true when bit 1
        /// is set, and the setter XORs 2 into the byte only when the value changes, so setting
        /// true twice leaves the byte as it was after the first call.
        /// </summary>
        public unsafe bool bCastDynamicShadow { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bCastDynamicShadow"))) & 2) != 0; set { var b = Inner.Ptr + GetFieldOffset("bCastDynamicShadow"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bCastDynamicShadow == value)) * 2)); } }
        /// <summary>
        /// Uses mask 4 in the same convention. With the byte at 0x05, the getter sees 0x05 &amp; 4
        /// = 4 and returns true. Setting false XORs 4 and leaves 0x01, while setting true changes
        /// nothing.
        /// </summary>
        public unsafe bool bCastStaticShadow { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bCastStaticShadow"))) & 4) != 0; set { var b = Inner.Ptr + GetFieldOffset("bCastStaticShadow"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bCastStaticShadow == value)) * 4)); } }
        /// <summary>
        /// Mask 1 again, applied at this flag's own offset, so which byte it touches depends
        /// entirely on the table entry for its name.
        /// </summary>
        public unsafe bool bCastFarShadow { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bCastFarShadow"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bCastFarShadow"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bCastFarShadow == value)))); } }
        public unsafe bool bCastHiddenShadow { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bCastHiddenShadow"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bCastHiddenShadow"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bCastHiddenShadow == value)))); } }
        public unsafe bool bCastShadowAsTwoSided { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bCastShadowAsTwoSided"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bCastShadowAsTwoSided"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bCastShadowAsTwoSided == value)))); } }
        public unsafe bool bAffectDistanceFieldLighting { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bAffectDistanceFieldLighting"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bAffectDistanceFieldLighting"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bAffectDistanceFieldLighting == value)))); } }
        /// <summary>
        /// Returns the address of the embedded struct, so channel values are changed through the
        /// pointer rather than by assigning a new struct.
        /// </summary>
        public unsafe FLightingChannels* LightingChannels => (FLightingChannels*) (Inner.Ptr + GetFieldOffset("LightingChannels"));
        public unsafe bool bUseMaterialPositionOffsetInStaticLighting { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bUseMaterialPositionOffsetInStaticLighting"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bUseMaterialPositionOffsetInStaticLighting"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bUseMaterialPositionOffsetInStaticLighting == value)))); } }
        /// <summary>
        /// Uses mask 2. Starting from 0x01, setting true XORs 2 to give 0x03, and bit 0 keeps its
        /// value.
        /// </summary>
        public unsafe bool bRenderCustomDepth { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bRenderCustomDepth"))) & 2) != 0; set { var b = Inner.Ptr + GetFieldOffset("bRenderCustomDepth"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bRenderCustomDepth == value)) * 2)); } }
        public unsafe ERendererStencilMask CustomDepthStencilWriteMask { get => (ERendererStencilMask)(*(byte*)(Inner.Ptr + GetFieldOffset("CustomDepthStencilWriteMask"))); set => *(ERendererStencilMask*) (Inner.Ptr + GetFieldOffset("CustomDepthStencilWriteMask")) = value; }
        /// <summary>
        /// Stored as a full 32-bit int, with no clamping before the write.
        /// </summary>
        public unsafe int CustomDepthStencilValue { get => *(int*) (Inner.Ptr + GetFieldOffset("CustomDepthStencilValue")); set => *(int*) (Inner.Ptr + GetFieldOffset("CustomDepthStencilValue")) = value; }
        public unsafe float LDMaxDrawDistance { get => *(float*) (Inner.Ptr + GetFieldOffset("LDMaxDrawDistance")); set => *(float*) (Inner.Ptr + GetFieldOffset("LDMaxDrawDistance")) = value; }
        /// <summary>
        /// An embedded struct exposed by address, like LightingChannels and BodyInstance.
        /// </summary>
        public unsafe FLightmassPrimitiveSettings* LightmassSettings => (FLightmassPrimitiveSettings*) (Inner.Ptr + GetFieldOffset("LightmassSettings"));
        public unsafe int CollisionMipLevel { get => *(int*) (Inner.Ptr + GetFieldOffset("CollisionMipLevel")); set => *(int*) (Inner.Ptr + GetFieldOffset("CollisionMipLevel")) = value; }
        public unsafe int SimpleCollisionMipLevel { get => *(int*) (Inner.Ptr + GetFieldOffset("SimpleCollisionMipLevel")); set => *(int*) (Inner.Ptr + GetFieldOffset("SimpleCollisionMipLevel")) = value; }
        public unsafe float CollisionThickness { get => *(float*) (Inner.Ptr + GetFieldOffset("CollisionThickness")); set => *(float*) (Inner.Ptr + GetFieldOffset("CollisionThickness")) = value; }
        public unsafe FBodyInstance* BodyInstance => (FBodyInstance*) (Inner.Ptr + GetFieldOffset("BodyInstance"));
        /// <summary>
        /// Same read and XOR toggle as the shadow flags: a byte of 0x00 reads as false,
        /// 0x01 reads as true.
        /// </summary>
        public unsafe bool bGenerateOverlapEvents { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bGenerateOverlapEvents"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bGenerateOverlapEvents"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bGenerateOverlapEvents == value)))); } }
        /// <summary>
        /// The XOR operand is Convert.ToByte(changed) * 2, so it is 0 when the value is unchanged
        /// and 2 when it differs. This means a repeated set is a no-op.
        /// </summary>
        public unsafe bool bBakeMaterialPositionOffsetIntoCollision { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bBakeMaterialPositionOffsetIntoCollision"))) & 2) != 0; set { var b = Inner.Ptr + GetFieldOffset("bBakeMaterialPositionOffsetIntoCollision"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bBakeMaterialPositionOffsetIntoCollision == value)) * 2)); } }
        /// <summary>
        /// These three size fields are written independently. Nothing here keeps them consistent
        /// with each other or with the component arrays above.
        /// </summary>
        public unsafe int ComponentSizeQuads { get => *(int*) (Inner.Ptr + GetFieldOffset("ComponentSizeQuads")); set => *(int*) (Inner.Ptr + GetFieldOffset("ComponentSizeQuads")) = value; }
        public unsafe int SubsectionSizeQuads { get => *(int*) (Inner.Ptr + GetFieldOffset("SubsectionSizeQuads")); set => *(int*) (Inner.Ptr + GetFieldOffset("SubsectionSizeQuads")) = value; }
        public unsafe int NumSubsections { get => *(int*) (Inner.Ptr + GetFieldOffset("NumSubsections")); set => *(int*) (Inner.Ptr + GetFieldOffset("NumSubsections")) = value; }
        public unsafe bool bUsedForNavigation { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bUsedForNavigation"))) & 1) != 0; set { var b = Inner.Ptr + GetFieldOffset("bUsedForNavigation"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bUsedForNavigation == value)))); } }
        public unsafe bool bFillCollisionUnderLandscapeForNavmesh { get => ((*(byte*) (Inner.Ptr + GetFieldOffset("bFillCollisionUnderLandscapeForNavmesh"))) & 2) != 0; set { var b = Inner.Ptr + GetFieldOffset("bFillCollisionUnderLandscapeForNavmesh"); *(byte*) b = (byte) ((*(byte*) b) ^ (Convert.ToByte(!(bFillCollisionUnderLandscapeForNavmesh == value)) * 2)); } }
        /// <summary>
        /// Another whole-byte bool rather than a masked bit: reads use != 0 and writes store the
        /// bool directly.
        /// </summary>
        public unsafe bool bUseDynamicMaterialInstance { get => (*(byte*) (Inner.Ptr + GetFieldOffset("bUseDynamicMaterialInstance"))) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bUseDynamicMaterialInstance")) = value; }
        public unsafe ENavDataGatheringMode NavigationGeometryGatheringMode { get => (ENavDataGatheringMode)(*(byte*)(Inner.Ptr + GetFieldOffset("NavigationGeometryGatheringMode"))); set => *(ENavDataGatheringMode*) (Inner.Ptr + GetFieldOffset("NavigationGeometryGatheringMode")) = value; }
        public unsafe bool bUseLandscapeForCullingInvisibleHLODVertices { get => (*(byte*) (Inner.Ptr + GetFieldOffset("bUseLandscapeForCullingInvisibleHLODVertices"))) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bUseLandscapeForCullingInvisibleHLODVertices")) = value; }
        public unsafe bool bHasLayersContent { get => (*(byte*) (Inner.Ptr + GetFieldOffset("bHasLayersContent"))) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bHasLayersContent")) = value; }
        /// <summary>
        /// Points at the map stored in the object. Its keys and values are raw representation
        /// pointers, not wrappers.
        /// </summary>
        public unsafe TMap<Ptr<UTexture2D_Repr>, Ptr<ULandscapeWeightmapUsage_Repr>>* WeightmapUsageMap => (TMap<Ptr<UTexture2D_Repr>, Ptr<ULandscapeWeightmapUsage_Repr>>*) (Inner.Ptr + GetFieldOffset("WeightmapUsageMap"));
        /// <summary>
        /// Wraps the address of its own float argument in a FloatParam. That address belongs to
        /// this call's copy of the argument and is valid only until the method returns.
        /// </summary>
        public unsafe void ChangeComponentScreenSizeToUseSubSections(float InComponentScreenSizeToUseSubSections)
        {
            // The out value is discarded because the method returns nothing.
            Inner.ProcessEvent("ChangeComponentScreenSizeToUseSubSections", new List<IFunctionParam> { new FloatParam(new Ptr<float>(&InComponentScreenSizeToUseSubSections)) }, out var Return);
        }
        /// <summary>
        /// Same single-float pattern as ChangeComponentScreenSizeToUseSubSections; only the
        /// function name sent differs.
        /// </summary>
        public unsafe void ChangeLODDistanceFactor(float InLODDistanceFactor)
        {
            Inner.ProcessEvent("ChangeLODDistanceFactor", new List<IFunctionParam> { new FloatParam(new Ptr<float>(&InLODDistanceFactor)) }, out var Return);
        }
        /// <summary>
        /// Same single-float pattern; only the function name differs.
        /// </summary>
        public unsafe void ChangeTessellationComponentScreenSize(float InTessellationComponentScreenSize)
        {
            Inner.ProcessEvent("ChangeTessellationComponentScreenSize", new List<IFunctionParam> { new FloatParam(new Ptr<float>(&InTessellationComponentScreenSize)) }, out var Return);
        }
        /// <summary>
        /// Same single-float pattern; the float argument is passed by address as the only
        /// parameter.
        /// </summary>
        public unsafe void ChangeTessellationComponentScreenSizeFalloff(float InUseTessellationComponentScreenSizeFalloff)
        {
            Inner.ProcessEvent("ChangeTessellationComponentScreenSizeFalloff", new List<IFunctionParam> { new FloatParam(new Ptr<float>(&InUseTessellationComponentScreenSizeFalloff)) }, out var Return);
        }
        /// <summary>
        /// The bool argument travels in a BoolParam that points at the local copy, with the same
        /// second argument as every other BoolParam in this class.
        /// </summary>
        public unsafe void ChangeUseTessellationComponentScreenSizeFalloff(bool InComponentScreenSizeToUseSubSections)
        {
            Inner.ProcessEvent("ChangeUseTessellationComponentScreenSizeFalloff", new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&InComponentScreenSizeToUseSubSections), 255) }, out var Return);
        }
        /// <summary>
        /// Object arguments are first reduced to native pointers, with null becoming zero, because
        /// ObjectParam takes a pointer to an IntPtr. The twelve list entries follow the order of
        /// this method's parameters.
        /// </summary>
        public unsafe void EditorApplySpline(USplineComponent InSplineComponent, float StartWidth, float EndWidth, float StartSideFalloff, float EndSideFalloff, float StartRoll, float EndRoll, int NumSubdivisions, bool bRaiseHeights, bool bLowerHeights, ULandscapeLayerInfoObject PaintLayer, FName EditLayerName)
        {
            // Locals are needed because an address can only be taken of a variable, not of the
            // Inner.Ptr property result.
            var ptrInSplineComponent = InSplineComponent is null ? IntPtr.Zero : InSplineComponent.Inner.Ptr;
            var ptrPaintLayer = PaintLayer is null ? IntPtr.Zero : PaintLayer.Inner.Ptr;
            // EditLayerName is passed by address like the other values, so its bytes are read from
            // this method's copy of the argument.
            Inner.ProcessEvent("EditorApplySpline", new List<IFunctionParam> { new ObjectParam(new Ptr<IntPtr>(&ptrInSplineComponent)), new FloatParam(new Ptr<float>(&StartWidth)), new FloatParam(new Ptr<float>(&EndWidth)), new FloatParam(new Ptr<float>(&StartSideFalloff)), new FloatParam(new Ptr<float>(&EndSideFalloff)), new FloatParam(new Ptr<float>(&StartRoll)), new FloatParam(new Ptr<float>(&EndRoll)), new IntParam(new Ptr<int>(&NumSubdivisions)), new BoolParam(new Ptr<bool>(&bRaiseHeights), 255), new BoolParam(new Ptr<bool>(&bLowerHeights), 255), new ObjectParam(new Ptr<IntPtr>(&ptrPaintLayer)), new NameParam(new Ptr<FName>(&EditLayerName)) }, out var Return);
        }
        /// <summary>
        /// Passing null sends a zero object pointer.
        /// </summary>
        public unsafe void EditorSetLandscapeMaterial(UMaterialInterface NewLandscapeMaterial)
        {
            var ptrNewLandscapeMaterial = NewLandscapeMaterial is null ? IntPtr.Zero : NewLandscapeMaterial.Inner.Ptr;
            Inner.ProcessEvent("EditorSetLandscapeMaterial", new List<IFunctionParam> { new ObjectParam(new Ptr<IntPtr>(&ptrNewLandscapeMaterial)) }, out var Return);
        }
        /// <summary>
        /// The only method here that uses its result: the out value from ProcessEvent is cast to
        /// BoolParam and its Value returned.
        /// </summary>
        public unsafe bool LandscapeExportHeightmapToRenderTarget(UTextureRenderTarget2D inRenderTarget, bool InExportHeightIntoRGChannel, bool InExportLandscapeProxies)
        {
            var ptrinRenderTarget = inRenderTarget is null ? IntPtr.Zero : inRenderTarget.Inner.Ptr;
            Inner.ProcessEvent("LandscapeExportHeightmapToRenderTarget", new List<IFunctionParam> { new ObjectParam(new Ptr<IntPtr>(&ptrinRenderTarget)), new BoolParam(new Ptr<bool>(&InExportHeightIntoRGChannel), 255), new BoolParam(new Ptr<bool>(&InExportLandscapeProxies), 255) }, out var Return);

            // If Return is not a BoolParam the cast throws InvalidCastException, and if it is
            // null, reading Value throws NullReferenceException.
            return ((BoolParam) Return).Value;
        }
        /// <summary>
        /// The name comes first and the float second, matching the argument order. Both point at
        /// this method's own copies.
        /// </summary>
        public unsafe void SetLandscapeMaterialScalarParameterValue(FName ParameterName, float Value)
        {
            Inner.ProcessEvent("SetLandscapeMaterialScalarParameterValue", new List<IFunctionParam> { new NameParam(new Ptr<FName>(&ParameterName)), new FloatParam(new Ptr<float>(&Value)) }, out var Return);
        }
        public unsafe void SetLandscapeMaterialTextureParameterValue(FName ParameterName, UTexture Value)
        {
            // A null texture becomes a zero pointer in the ObjectParam, as with the other object
            // arguments.
            var ptrValue = Value is null ? IntPtr.Zero : Value.Inner.Ptr;
            Inner.ProcessEvent("SetLandscapeMaterialTextureParameterValue", new List<IFunctionParam> { new NameParam(new Ptr<FName>(&ParameterName)), new ObjectParam(new Ptr<IntPtr>(&ptrValue)) }, out var Return);
        }
        public unsafe void SetLandscapeMaterialVectorParameterValue(FName ParameterName, FLinearColor Value)
        {
            // The color goes in a StructParam built from the address of the local copy and a size
            // of 16 bytes, which is four 32-bit floats.
            Inner.ProcessEvent("SetLandscapeMaterialVectorParameterValue", new List<IFunctionParam> { new NameParam(new Ptr<FName>(&ParameterName)), new StructParam(new IntPtr(&Value), 16) }, out var Return);
        }
    }
}
