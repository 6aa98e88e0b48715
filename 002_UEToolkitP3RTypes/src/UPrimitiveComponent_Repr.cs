/*
 * Maps the native primitive component's memory as an explicit-layout struct of 0x450 (1104) bytes.
 * The scene component base fills 0x0-0x1FF, and this level's draw-distance, rendering, shadow,
 * physics, delegate and LOD fields follow at fixed offsets. The FX system repr embeds this struct
 * at offset 0 and has the same size. ToManaged turns a reference to this memory into a managed
 * wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 1104 is 0x450, the FX system repr's size, because that struct embeds this one at offset 0
/// with no fields of its own. Changing one size without the other puts them out of step. Several
/// byte ranges are left unmapped (for example 0x219, 0x21E-0x21F and 0x27C-0x283), so each offset
/// must be kept as written rather than rebuilt from the order of the fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1104)]
// 0x450 (0x0 - 0x450)
public unsafe struct UPrimitiveComponent_Repr {
	/// <summary>
	/// The base occupies 0x0-0x1FF, so this level's first field starts at 0x200. A pointer to this
	/// struct also points at a valid scene component repr.
	/// </summary>
	[FieldOffset(0x0)] public USceneComponent_Repr Super; // 0x0(0x200)
	[FieldOffset(0x200)] public float MinDrawDistance;    // 0x200(0x4)
	[FieldOffset(0x204)] public float LDMaxDrawDistance;  // 0x204(0x4)
	[FieldOffset(0x208)] public float CachedMaxDrawDistance; // 0x208(0x4)
	/// <summary>
	/// The trailing comments give these four enums one byte each, so together they fill 0x20C-0x20F
	/// with no gap.
	/// </summary>
	[FieldOffset(0x20C)] public ESceneDepthPriorityGroup DepthPriorityGroup; // 0x20C(0x1)
	[FieldOffset(0x20D)] public ESceneDepthPriorityGroup ViewOwnerDepthPriorityGroup; // 0x20D(0x1)
	[FieldOffset(0x20E)] public EIndirectLightingCacheQuality IndirectLightingCacheQuality; // 0x20E(0x1)
	[FieldOffset(0x20F)] public ELightmapType LightmapType; // 0x20F(0x1)
	/// <summary>
	/// Flags from 0x210 through 0x217 are grouped several to an offset, as the comments record.
	/// Each C# bool here reads and writes the whole byte at its offset.
	/// </summary>
	[FieldOffset(0x210)] public bool bUseMaxLODAsImposter; // 0x210(0x1)
	[FieldOffset(0x210)] public bool bBatchImpostersAsInstances; // 0x210(0x1)
	[FieldOffset(0x210)] public bool bNeverDistanceCull; // 0x210(0x1)
	[FieldOffset(0x210)] public bool bAlwaysCreatePhysicsState; // 0x210(0x1)
	[FieldOffset(0x211)] public bool bGenerateOverlapEvents; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bMultiBodyOverlap; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bTraceComplexOnMove; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bReturnMaterialOnMove; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bUseViewOwnerDepthPriorityGroup; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bAllowCullDistanceVolume; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bHasMotionBlurVelocityMeshes; // 0x211(0x1)
	[FieldOffset(0x211)] public bool bVisibleInReflectionCaptures; // 0x211(0x1)
	[FieldOffset(0x212)] public bool bVisibleInRealTimeSkyCaptures; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bVisibleInRayTracing; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bRenderInMainPass; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bRenderInDepthPass; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bReceivesDecals; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bOwnerNoSee; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bOnlyOwnerSee; // 0x212(0x1)
	[FieldOffset(0x212)] public bool bTreatAsBackgroundForOcclusion; // 0x212(0x1)
	[FieldOffset(0x213)] public bool bUseAsOccluder; // 0x213(0x1)
	[FieldOffset(0x213)] public bool bSelectable; // 0x213(0x1)
	[FieldOffset(0x213)] public bool bForceMipStreaming; // 0x213(0x1)
	[FieldOffset(0x213)] public bool bHasPerInstanceHitProxies; // 0x213(0x1)
	[FieldOffset(0x213)] public bool CastShadow; // 0x213(0x1)
	[FieldOffset(0x213)] public bool bAffectDynamicIndirectLighting; // 0x213(0x1)
	[FieldOffset(0x213)] public bool bAffectDistanceFieldLighting; // 0x213(0x1)
	[FieldOffset(0x213)] public bool bCastDynamicShadow; // 0x213(0x1)
	[FieldOffset(0x214)] public bool bCastStaticShadow; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bCastVolumetricTranslucentShadow; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bCastContactShadow; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bSelfShadowOnly; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bCastFarShadow; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bCastInsetShadow; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bCastCinematicShadow; // 0x214(0x1)
	[FieldOffset(0x214)] public bool bCastHiddenShadow; // 0x214(0x1)
	[FieldOffset(0x215)] public bool bCastShadowAsTwoSided; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bLightAsIfStatic; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bLightAttachmentsAsGroup; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bExcludeFromLightAttachmentGroup; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bReceiveMobileCSMShadows; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bSingleSampleShadowFromStationaryLights; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bIgnoreRadialImpulse; // 0x215(0x1)
	[FieldOffset(0x215)] public bool bIgnoreRadialForce; // 0x215(0x1)
	[FieldOffset(0x216)] public bool bApplyImpulseOnDamage; // 0x216(0x1)
	[FieldOffset(0x216)] public bool bReplicatePhysicsToAutonomousProxy; // 0x216(0x1)
	[FieldOffset(0x216)] public bool bFillCollisionUnderneathForNavmesh; // 0x216(0x1)
	[FieldOffset(0x216)] public bool AlwaysLoadOnClient; // 0x216(0x1)
	[FieldOffset(0x216)] public bool AlwaysLoadOnServer; // 0x216(0x1)
	[FieldOffset(0x216)] public bool bUseEditorCompositing; // 0x216(0x1)
	[FieldOffset(0x216)] public bool bRenderCustomDepth; // 0x216(0x1)
	[FieldOffset(0x216)] public bool bVisibleInSceneCaptureOnly; // 0x216(0x1)
	[FieldOffset(0x217)] public bool bHiddenInSceneCapture; // 0x217(0x1)
	/// <summary>
	/// Byte 0x219 is not mapped, so the next field starts at 0x21A.
	/// </summary>
	[FieldOffset(0x218)] public EHasCustomNavigableGeometry bHasCustomNavigableGeometry; // 0x218(0x1)
	[FieldOffset(0x21A)] public ECanBeCharacterBase CanCharacterStepUpOn; // 0x21A(0x1)
	[FieldOffset(0x21B)] public FLightingChannels LightingChannels; // 0x21B(0x1)
	[FieldOffset(0x21C)] public EShadowChannel CustomShadowChannel; // 0x21C(0x1)
	[FieldOffset(0x21D)] public ERendererStencilMask CustomDepthStencilWriteMask; // 0x21D(0x1)
	/// <summary>
	/// 0x21E-0x21F are left unmapped before this field, so the int starts on a 4-byte boundary at
	/// 0x220.
	/// </summary>
	[FieldOffset(0x220)] public int CustomDepthStencilValue; // 0x220(0x4)
	/// <summary>
	/// The two 0x10-byte blocks sit back to back: 0x228 + 0x10 = 0x238, and 0x238 + 0x10 = 0x248.
	/// Then 0x248-0x24F stays unmapped before 0x250.
	/// </summary>
	[FieldOffset(0x228)] public FCustomPrimitiveData CustomPrimitiveData; // 0x228(0x10)
	[FieldOffset(0x238)] public FCustomPrimitiveData CustomPrimitiveDataInternal; // 0x238(0x10)
	[FieldOffset(0x250)] public int TranslucencySortPriority; // 0x250(0x4)
	[FieldOffset(0x254)] public float TranslucencySortDistanceOffset; // 0x254(0x4)
	[FieldOffset(0x258)] public int VisibilityId;         // 0x258(0x4)
	/// <summary>
	/// The elements are native addresses typed as IntPtr, not managed wrappers. The same holds for
	/// the two move-ignore arrays below.
	/// </summary>
	[FieldOffset(0x260)] public TArray<IntPtr> RuntimeVirtualTextures; // 0x260(0x10)
	[FieldOffset(0x270)] public byte VirtualTextureLodBias; // 0x270(0x1)
	[FieldOffset(0x271)] public byte VirtualTextureCullMips; // 0x271(0x1)
	[FieldOffset(0x272)] public byte VirtualTextureMinCoverage; // 0x272(0x1)
	[FieldOffset(0x273)] public ERuntimeVirtualTextureMainPassType VirtualTextureRenderPassType; // 0x273(0x1)
	[FieldOffset(0x278)] public float LpvBiasMultiplier; // 0x278(0x4)
	/// <summary>
	/// 0x288-0x297 lies unmapped between this float and MoveIgnoreActors.
	/// </summary>
	[FieldOffset(0x284)] public float BoundsScale;        // 0x284(0x4)
	[FieldOffset(0x298)] public TArray<IntPtr> MoveIgnoreActors; // 0x298(0x10)
	[FieldOffset(0x2A8)] public TArray<IntPtr> MoveIgnoreComponents; // 0x2A8(0x10)
	/// <summary>
	/// No size is recorded here. The next mapped field is at 0x420, which leaves 0x420 - 0x2C8 =
	/// 0x158 bytes for the body instance and any trailing padding.
	/// </summary>
	[FieldOffset(0x2C8)] public FBodyInstance BodyInstance; // 0x2C8
	[FieldOffset(0x420)] public FMulticastScriptDelegate OnComponentHit; // 0x420
	[FieldOffset(0x421)] public FMulticastScriptDelegate OnComponentBeginOverlap; // 0x421
	[FieldOffset(0x422)] public FMulticastScriptDelegate OnComponentEndOverlap; // 0x422
	[FieldOffset(0x423)] public FMulticastScriptDelegate OnComponentWake; // 0x423
	[FieldOffset(0x424)] public FMulticastScriptDelegate OnComponentSleep; // 0x424
	[FieldOffset(0x426)] public FMulticastScriptDelegate OnBeginCursorOver; // 0x426
	[FieldOffset(0x427)] public FMulticastScriptDelegate OnEndCursorOver; // 0x427
	[FieldOffset(0x428)] public FMulticastScriptDelegate OnClicked; // 0x428
	[FieldOffset(0x429)] public FMulticastScriptDelegate OnReleased; // 0x429
	[FieldOffset(0x42A)] public FMulticastScriptDelegate OnInputTouchBegin; // 0x42A
	[FieldOffset(0x42B)] public FMulticastScriptDelegate OnInputTouchEnd; // 0x42B
	[FieldOffset(0x42C)] public FMulticastScriptDelegate OnInputTouchEnter; // 0x42C
	[FieldOffset(0x42D)] public FMulticastScriptDelegate OnInputTouchLeave; // 0x42D
	/// <summary>
	/// This 8-byte pointer ends at 0x448 + 8 = 0x450, so the struct ends exactly where its declared
	/// Size does. Its type is this same repr, so it can be followed directly to another primitive
	/// component's layout.
	/// </summary>
	[FieldOffset(0x448)] public UPrimitiveComponent_Repr* LODParentPrimitive; // 0x448(0x8)
    
	/// <summary>
	/// fixed pins this struct for the call, so the factory receives a stable address. The wrapper
	/// keeps using that address after the method returns. It is meaningful only when the struct is
	/// accessed in place in native memory, for example through a Repr pointer, and not when called
	/// on a local copy.
	/// </summary>
	public UPrimitiveComponent ToManaged(IUnrealFactory factory) {
		fixed (UPrimitiveComponent_Repr* ptr = &this) {
			return new UPrimitiveComponent(factory.CreateUObject((nint)ptr));
		}
	}
}
