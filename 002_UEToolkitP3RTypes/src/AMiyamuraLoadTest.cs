/*
 * Describes a native actor holding an image-object pointer, ten texture pointers, a texture array
 * and a loader pointer, both as an explicit-layout struct and as a managed wrapper. ToManaged goes
 * from struct to wrapper by pinning the struct and handing its address to the factory, and Repr
 * goes back by casting the wrapper's address. Each property reads or writes the native field at
 * Inner.Ptr plus an offset taken from the static FieldOffsets table by the property's own name, so
 * the table must hold every one of those names.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#region Types

/// <summary>
/// 744 bytes (0x2e8): the base fills 0x278, the eleven 8-byte pointers run from 0x278 to 0x2d0, the
/// 16-byte array runs to 0x2e0, and LoaderAlpha ends exactly at 0x2e8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 744)]
public unsafe struct AMiyamuraLoadTest_Repr
{
	/// <summary>
	/// Size: 0x278
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public AAppActor_Repr Super;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x278
	/// </summary>
	[FieldOffset(0x278)] public UBtlGuiDrawObjectImage_Repr* Image;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x280
	/// </summary>
	[FieldOffset(0x280)] public UTexture_Repr* TextureCup;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x288
	/// </summary>
	[FieldOffset(0x288)] public UTexture_Repr* TextureCoin;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x290
	/// </summary>
	[FieldOffset(0x290)] public UTexture_Repr* TextureSword;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x298
	/// </summary>
	[FieldOffset(0x298)] public UTexture_Repr* TextureWand;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2a0
	/// </summary>
	[FieldOffset(0x2a0)] public UTexture_Repr* TexturePersona;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2a8
	/// </summary>
	[FieldOffset(0x2a8)] public UTexture_Repr* TextureFool;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2b0
	/// </summary>
	[FieldOffset(0x2b0)] public UTexture_Repr* TextureMagician;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2b8
	/// </summary>
	[FieldOffset(0x2b8)] public UTexture_Repr* TextureEmpress;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2c0
	/// </summary>
	[FieldOffset(0x2c0)] public UTexture_Repr* TextureEmperor;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2c8
	/// </summary>
	[FieldOffset(0x2c8)] public UTexture_Repr* TextureHighPrietess;
	/// <summary>
	/// Size: 0x10
	/// Offset: 0x2d0
	/// </summary>
	[FieldOffset(0x2d0)] public TArray<nint> TextureArray;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x2e0
	/// </summary>
	[FieldOffset(0x2e0)] public UAssetLoader_Repr* LoaderAlpha;
	/// <summary>
	/// The returned wrapper keeps the raw address taken here; fixed only pins the struct while that
	/// address is read.
	/// </summary>
	public AMiyamuraLoadTest ToManaged(IUnrealFactory factory)
	{
		fixed (AMiyamuraLoadTest_Repr* ptr = &this)
		{
			return new AMiyamuraLoadTest(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class AMiyamuraLoadTest : AAppActor, ITypeRepr<AMiyamuraLoadTest_Repr>
{
	/// <summary>
	/// Static, so one name-to-offset table serves every instance; it stays null until a constructor
	/// with genOffsets true runs.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Initializes a new instance of <see cref="AMiyamuraLoadTest" />.
	/// </summary>
	/// <param name="inner">Target object.</param>
	/// <param name="genOffsets">Generate field offsets.</param>
	public AMiyamuraLoadTest(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// An unknown name throws KeyNotFoundException instead of returning a default offset.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reinterprets the wrapped address as the struct, so Repr fields and the properties below
	/// reach the same memory; the two agree only while FieldOffsets matches the struct offsets, for
	/// example Image at 0x278.
	/// </summary>
	public AMiyamuraLoadTest_Repr* Repr => (AMiyamuraLoadTest_Repr*)Inner.Ptr;
	public UBtlGuiDrawObjectImage? Image
	{
		get
		{
			// A stored zero means no object, and the getter returns null instead of wrapping
			// address 0.
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Image))) == nint.Zero) return default!;
			// Each read builds a new wrapper, so two reads give distinct objects over the same
			// address.
			return new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Image)))));
		}
		// Assigning null writes 0; otherwise the field receives the wrapped object's address, not
		// a copy of the object.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Image))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureCup
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureCup))) == nint.Zero) return default!;
			// Same pattern as Image: the offset is looked up twice, once for the zero check and
			// once for the read.
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureCup)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureCup))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureCoin
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureCoin))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureCoin)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureCoin))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureSword
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureSword))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureSword)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureSword))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureWand
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureWand))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureWand)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureWand))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TexturePersona
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TexturePersona))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TexturePersona)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TexturePersona))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureFool
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureFool))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureFool)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureFool))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureMagician
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureMagician))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureMagician)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureMagician))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureEmpress
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureEmpress))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureEmpress)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureEmpress))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureEmperor
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureEmperor))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureEmperor)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureEmperor))) = value is null ? 0 : value.Inner.Ptr;
	}
	public UTexture? TextureHighPrietess
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureHighPrietess))) == nint.Zero) return default!;
			return new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureHighPrietess)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextureHighPrietess))) = value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// Returns a pointer into the object rather than a copy, so changes made through it alter the
	/// native array; the struct declares the same 16 bytes as TArray&lt;nint&gt;, and here they are
	/// read as texture pointers.
	/// </summary>
	public TArray<Ptr<UTexture_Repr>>* TextureArray => (TArray<Ptr<UTexture_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(TextureArray)));
	/// <summary>
	/// LoaderAlpha sits right after the 16-byte array, 0x2d0 + 0x10 = 0x2e0, and is the last field
	/// before the struct's end at 0x2e8.
	/// </summary>
	public UAssetLoader? LoaderAlpha
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoaderAlpha))) == nint.Zero) return default!;
			return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoaderAlpha)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LoaderAlpha))) = value is null ? 0 : value.Inner.Ptr;
	}
}
#endregion
