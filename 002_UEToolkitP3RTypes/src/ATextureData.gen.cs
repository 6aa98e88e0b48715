/*
 * Gives managed access to two object-reference fields of a native actor. Reads convert the stored
 * address into a fresh wrapper, or null when it is zero. Writes store a wrapper's address, or zero
 * for null. `ATextureData_Repr` describes the same memory at fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
public unsafe class ATextureData : AAppActor, ITypeRepr<ATextureData_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	public ATextureData(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public ATextureData_Repr* Repr => (ATextureData_Repr*)Inner.Ptr;

	public UTexture Texture
	{
		// Creates a new `UTexture` wrapper on every read, through the factory of the wrapped
		// object, unless the stored address is zero.
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Texture))); if (ptr == 0) return null; return new UTexture(Inner.GetFactory().CreateUObject(ptr), true); }
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Texture))) = value is not null ? value.Inner.Ptr : 0;
	}
	public USprAsset Sprite
	{
		get { var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sprite))); if (ptr == 0) return null; return new USprAsset(Inner.GetFactory().CreateUObject(ptr), true); }
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sprite))) = value is not null ? value.Inner.Ptr : 0;
	}
}
/// <summary>
/// The two pointers sit 8 bytes apart at 632 and 640, leaving bytes 648 to 663 of the 664-byte size
/// unmapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public unsafe struct ATextureData_Repr
{
	[FieldOffset(0)]
	public AAppActor_Repr Super;
	[FieldOffset(632)]
	public UTexture_Repr* Texture;
	[FieldOffset(640)]
	public USprAsset_Repr* Sprite;
	/// <summary>
	/// Pins this struct and wraps its address with `genOffsets` true, so the shared table is built
	/// if it is still null.
	/// </summary>
	public ATextureData ToManaged(IUnrealFactory factory)
	{
		fixed (ATextureData_Repr* ptr = &this) {
			return new ATextureData(factory.CreateUObject((nint)ptr), true);
		}
	}
}
