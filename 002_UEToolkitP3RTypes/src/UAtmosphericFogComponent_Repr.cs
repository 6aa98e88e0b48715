/*
 * Mirrors the native memory layout of the fog component with explicit byte offsets, so a pointer
 * to the native object can be read as this struct. The base component occupies the start, and this
 * component's own fields begin at 0x1F8. ToManaged turns a struct's address back into the wrapper
 * class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout pins each field to the given byte offset, and the struct spans 768 bytes in
/// total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 768, Pack = 16)]
public struct UAtmosphericFogComponent_Repr
{
	/// <summary>
	/// Placing the base layout at offset 0 lets the same address serve as either type.
	/// </summary>
	[FieldOffset(0)]
	public USceneComponent_Repr Super;
	
	[FieldOffset(0x1F8)]
	public unsafe float SunMultiplier;
	
	[FieldOffset(0x1FC)]
	public unsafe float FogMultiplier;
	
	[FieldOffset(0x200)]
	public unsafe float DensityMultiplier;
	
	[FieldOffset(0x204)]
	public unsafe float DensityOffset;
	
	[FieldOffset(0x208)]
	public unsafe float DistanceScale;
	
	[FieldOffset(0x20C)]
	public unsafe float AltitudeScale;
	
	[FieldOffset(0x210)]
	public unsafe float DistanceOffset;
	
	[FieldOffset(0x214)]
	public unsafe float GroundOffset;
	
	[FieldOffset(0x218)]
	public unsafe float StartDistance;
	
	[FieldOffset(0x21C)]
	public unsafe float SunDiscScale;
	
	[FieldOffset(0x220)]
	public unsafe float DefaultBrightness;
	
	[FieldOffset(0x224)]
	public unsafe FColor DefaultLightColor;
	
	/// <summary>
	/// All three flags overlay byte 552 (0x228) as bits of one bitfield. The wrapper class selects
	/// bits 0, 1 and 2 with masks.
	/// </summary>
	[FieldOffset(552)]
	public bool bDisableSunDisk;
	
	[FieldOffset(552)]
	public bool bAtmosphereAffectsSunIlluminance;
	
	[FieldOffset(552)]
	public bool bDisableGroundScattering;
	
	[FieldOffset(0x22C)]
	public unsafe FAtmospherePrecomputeParameters PrecomputeParams;
	
	/// <summary>
	/// Held as raw pointers to the texture's layout, where zero means no texture.
	/// </summary>
	[FieldOffset(0x258)]
	public unsafe UTexture2D_Repr* TransmittanceTexture;
	
	[FieldOffset(0x260)]
	public unsafe UTexture2D_Repr* IrradianceTexture;
	

        public unsafe UAtmosphericFogComponent ToManaged(IUnrealFactory factory)
        {
            // Pins this instance and wraps its own address, so the wrapper reads and writes the
            // memory this instance occupies.
            fixed (UAtmosphericFogComponent_Repr* reprPtr = &this) return new UAtmosphericFogComponent(factory.CreateUObject((nint)reprPtr));
        }
}
