/*
 * Gives a native cut-in draw actor a fixed byte layout, with the parent actor's layout embedded at
 * offset zero, so its fields can be read straight from memory at known offsets. ToManaged turns an
 * instance into its class wrapper by handing the instance's own address to the factory.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

/// <summary>
/// Size 2760 is 0xAC8, exactly where the 8-byte Spr_ pointer at 0xAC0 ends.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2760, Pack = 8)]
public unsafe struct ACutInDraw_Repr
{
	[FieldOffset(0x0)] public AUIBaseActor_Repr Super; // 0x0
	[FieldOffset(0x8d8)] public UAssetLoader_Repr* AssetLoader_; // 0x8d8
	[FieldOffset(0x8e0)] public UPlgAsset_Repr* EmotionIconPlg_; // 0x8e0
	[FieldOffset(0x8e8)] public UTexture_Repr* BustUpTexture_; // 0x8e8
	[FieldOffset(0x8f0)] public UTexture_Repr* BustUpDummyTexture_; // 0x8f0
	[FieldOffset(0x8f8)] public FGetUIParameter UIP_; // 0x8f8
	/// <summary>
	/// The seven curve fields start 0x30 apart, so each has a 48-byte slot, and UIP_ fills the 0x78
	/// bytes between 0x8f8 and Curve1_.
	/// </summary>
	[FieldOffset(0x970)] public FCurveVectorAnimation Curve1_; // 0x970
	[FieldOffset(0x9a0)] public FCurveVectorAnimation Curve2_; // 0x9a0
	[FieldOffset(0x9d0)] public FCurveVectorAnimation Curve3_; // 0x9d0
	[FieldOffset(0xa00)] public FCurveVectorAnimation Curve4_; // 0xa00
	[FieldOffset(0xa30)] public FCurveVectorAnimation Curve5_; // 0xa30
	[FieldOffset(0xA60)] public FCurveVectorAnimation Curve6_; // 0xA60
	[FieldOffset(0xA90)] public FCurveVectorAnimation Curve7_; // 0xA90
	[FieldOffset(0xAC0)] public USprAsset_Repr* Spr_; // 0xAC0
	public ACutInDraw ToManaged(IUnrealFactory factory) {
        fixed (ACutInDraw_Repr* ptr = &this) return new ACutInDraw(factory.CreateUObject((nint)ptr));
    }
}
