/*
 * Mirrors the native stereo layer component as a 736-byte explicit-layout struct: the scene
 * component base comes first, and the layer's fields follow at fixed offsets. ToManaged wraps the
 * struct's own address, so the wrapper and the struct see the same memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 736)]
public unsafe struct UStereoLayerComponent_Repr
{
	[FieldOffset(0x0)]
	public USceneComponent_Repr Super;
	[FieldOffset(0x1F8)]
	public bool bLiveTexture;
	[FieldOffset(0x1F8)]
	public bool bSupportsDepth;
	[FieldOffset(0x1F8)]
	public bool bNoAlphaChannel;
	[FieldOffset(0x200)]
	public UTexture_Repr* Texture;
	[FieldOffset(0x208)]
	public UTexture_Repr* LeftTexture;
	[FieldOffset(0x210)]
	public bool bQuadPreserveTextureRatio;
	[FieldOffset(0x214)]
	public FVector2D QuadSize;
	[FieldOffset(0x21C)]
	public FBox2D UVRect;
	[FieldOffset(0x230)]
	public float CylinderRadius;
	[FieldOffset(0x234)]
	public float CylinderOverlayArc;
	[FieldOffset(0x238)]
	public int CylinderHeight;
	[FieldOffset(0x23C)]
	public FEquirectProps EquirectProps;
	[FieldOffset(0x284)]
	public EStereoLayerType StereoLayerType;
	[FieldOffset(0x285)]
	public EStereoLayerShape StereoLayerShape;
	[FieldOffset(0x288)]
	public UStereoLayerShape_Repr* Shape;
	[FieldOffset(0x290)]
	public int Priority;

	public UStereoLayerComponent ToManaged(IUnrealFactory factory)
	{
		// fixed pins the struct just long enough to take its address.
		fixed (UStereoLayerComponent_Repr* self = &this) {
			return new UStereoLayerComponent(factory.CreateUObject((nint) self));
		}
	}
}
