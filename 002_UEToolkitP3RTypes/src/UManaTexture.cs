/*
 * Wraps a native movie-texture object at Inner.Ptr so managed code can read and write its fields
 * in place. Each property adds an offset from the class-wide FieldOffsets table to the object
 * address. Object references are wrapped in new managed objects made through the factory, while
 * struct fields come back as raw pointers into the object. Two methods forward calls to engine
 * functions through ProcessEvent, and UManaTexture_Repr gives the same fields at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UManaTexture : UTexture, ITypeRepr<UManaTexture_Repr>
{
	/// <summary>
	/// Stays null until an instance is built with genOffsets true. A property lookup before then
	/// throws.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;

	public UManaTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Because this overrides the virtual lookup, inherited property accessors called on a
	/// UManaTexture also resolve their names in this class's table. An unknown name throws
	/// KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public unsafe UManaTexture_Repr* Repr => (UManaTexture_Repr*)Inner.Ptr;

	public unsafe UManaSource? MovieSource
	{
		// A zero pointer reads as null. Otherwise each get builds a new UManaSource around a fresh
		// factory object, so two reads give two distinct wrappers.
		get => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MovieSource))) == IntPtr.Zero ? null : new UManaSource(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MovieSource)))));
		// Only the pointer is written: the wrapped object's address, or zero for null.
		set => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MovieSource))) = value?.Inner.Ptr ?? IntPtr.Zero;
	}

	/// <summary>
	/// Returns an address inside the native object, not a copy, so writes through it change the
	/// texture itself.
	/// </summary>
	public unsafe FString* MovieFilePath => (FString*)(this.Inner.Ptr + this.GetFieldOffset(nameof(MovieFilePath)));

	public unsafe bool bRenderToTexture
	{
		// Only bit 0 of the byte is tested, and the other bits in that byte are ignored.
		get => ((*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bRenderToTexture)))) & 0x01) != 0;
		// XORs bit 0 only when the current value differs from the new one, so the byte's other
		// bits are kept. For example, byte 0b110 set to true reads false, XORs 1 and becomes
		// 0b111; setting false then restores 0b110.
		set
		{ var __ptr = this.Inner.Ptr + this.GetFieldOffset(nameof(bRenderToTexture)); *(byte*)__ptr ^= Convert.ToByte(!(bRenderToTexture == value)); }
	}

	public unsafe float TargetGamma
	{
		get => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(TargetGamma)));
		set => *(float*)(this.Inner.Ptr + this.GetFieldOffset(nameof(TargetGamma))) = value;
	}

	public unsafe bool bHDR
	{
		get => ((*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bHDR)))) & 0x01) != 0;
		set
		{ var __ptr = this.Inner.Ptr + this.GetFieldOffset(nameof(bHDR)); *(byte*)__ptr ^= Convert.ToByte(!(bHDR == value)); }
	}

	public unsafe TextureAddress AddressX
	{
		// Reads a single byte and casts it to the enum. The setter writes through an enum-typed
		// pointer.
		get => (TextureAddress)(*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AddressX))));
		set => *(TextureAddress*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AddressX))) = value;
	}

	public unsafe TextureAddress AddressY
	{
		get => (TextureAddress)(*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AddressY))));
		set => *(TextureAddress*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AddressY))) = value;
	}

	public unsafe FLinearColor* ClearColor => (FLinearColor*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ClearColor)));

	public unsafe bool bOverrideDimensions
	{
		get => ((*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(bOverrideDimensions)))) & 0x01) != 0;
		set
		{ var __ptr = this.Inner.Ptr + this.GetFieldOffset(nameof(bOverrideDimensions)); *(byte*)__ptr ^= Convert.ToByte(!(bOverrideDimensions == value)); }
	}

	public unsafe FIntPoint* TargetDimensions => (FIntPoint*)(this.Inner.Ptr + this.GetFieldOffset(nameof(TargetDimensions)));

	public unsafe EPixelFormat OverrideFormat
	{
		get => (EPixelFormat)(*(byte*)(this.Inner.Ptr + this.GetFieldOffset(nameof(OverrideFormat))));
		set => *(EPixelFormat*)(this.Inner.Ptr + this.GetFieldOffset(nameof(OverrideFormat))) = value;
	}

	public unsafe FMulticastScriptDelegate* OnTextureUpdated => (FMulticastScriptDelegate*)(this.Inner.Ptr + this.GetFieldOffset(nameof(OnTextureUpdated)));

	/// <summary>
	/// Each element is a pointer to a native component texture. The array header is reached in
	/// place and is not copied.
	/// </summary>
	public unsafe TArray<Ptr<UManaComponentTexture_Repr>>* ComponentTextures => (TArray<Ptr<UManaComponentTexture_Repr>>*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ComponentTextures)));

	public unsafe TArray<Ptr<UManaComponentTexture_Repr>>* AlphaComponentTextures => (TArray<Ptr<UManaComponentTexture_Repr>>*)(this.Inner.Ptr + this.GetFieldOffset(nameof(AlphaComponentTextures)));

	public unsafe UManaComponent? ManaPlayer
	{
		get => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ManaPlayer))) == IntPtr.Zero ? null : new UManaComponent(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ManaPlayer)))));
		set => *(IntPtr*)(this.Inner.Ptr + this.GetFieldOffset(nameof(ManaPlayer))) = value?.Inner.Ptr ?? IntPtr.Zero;
	}


	/// <summary>
	/// Passes the address of a local that holds the object pointer, and a null argument is sent as
	/// zero. The call's output is discarded.
	/// </summary>
	public unsafe void OnTextureUpdated__DelegateSignature(UManaTexture ManaTexture)
	{
		var ptrManaTexture = ManaTexture?.Inner.Ptr ?? 0;
		this.Inner.ProcessEvent("OnTextureUpdated__DelegateSignature", [
new ObjectParam(&ptrManaTexture, null)
		], out _);
	}

	/// <summary>
	/// Goes through the engine function rather than writing the MovieSource field directly. A null
	/// source is passed as a zero pointer.
	/// </summary>
	public unsafe void SetMovieSource(UManaSource InSource)
	{
		var ptrInSource = InSource?.Inner.Ptr ?? 0;
		this.Inner.ProcessEvent("SetMovieSource", [
new ObjectParam(&ptrInSource, null)
		], out _);
	}


}

/// <summary>
/// The UTexture part fills the first 384 bytes, and every field after it has a fixed offset.
/// FString spans 392 to 408 and FLinearColor spans 424 to 440, so each takes 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 624, Pack = 16)]
public struct UManaTexture_Repr
{
	[FieldOffset(0)]
	public UTexture_Repr Super;
	[FieldOffset(384)]
	public unsafe UManaSource_Repr* MovieSource;
	[FieldOffset(392)]
	public FString MovieFilePath;
	[FieldOffset(408)]
	public bool bRenderToTexture;
	[FieldOffset(412)]
	public float TargetGamma;
	[FieldOffset(416)]
	public bool bHDR;
	[FieldOffset(420)]
	public TextureAddress AddressX;
	[FieldOffset(421)]
	public TextureAddress AddressY;
	[FieldOffset(424)]
	public FLinearColor ClearColor;
	[FieldOffset(440)]
	public bool bOverrideDimensions;
	[FieldOffset(444)]
	public FIntPoint TargetDimensions;
	[FieldOffset(452)]
	public EPixelFormat OverrideFormat;
	[FieldOffset(456)]
	public FMulticastScriptDelegate OnTextureUpdated;
	[FieldOffset(472)]
	public TArray<nint> ComponentTextures;
	[FieldOffset(488)]
	public TArray<nint> AlphaComponentTextures;
	[FieldOffset(504)]
	public unsafe UManaComponent_Repr* ManaPlayer;

	/// <summary>
	/// Pins this struct and wraps its address, so the result refers to whatever memory this is. Use
	/// it on the native object reached through Repr, not on a copy.
	/// </summary>
	public unsafe UManaTexture ToManaged(IUnrealFactory factory)
	{
		fixed (UManaTexture_Repr* ptr = &this)
		{
			return new UManaTexture(factory.CreateUObject((nint)ptr));
		}
	}
}
