/*
 * Extends a native character layout with two skeletal-mesh component pointers, exposed both as
 * struct fields and as wrapper properties that convert between stored addresses and managed
 * component objects.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
#region Types

/// <summary>
/// Pack 0x10 and 1232 bytes (0x4d0): Mesh2 at 0x4b8 and Mesh3 at 0x4c0 end at 0x4c8, leaving 8
/// bytes with no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x10, Size = 1232)]
public unsafe struct ATestCharacter3_Repr
{
	/// <summary>
	/// Size: 0x4b8
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public ACharacter_Repr Super;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x4b8
	/// </summary>
	[FieldOffset(0x4b8)] public USkeletalMeshComponent_Repr* Mesh2;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x4c0
	/// </summary>
	[FieldOffset(0x4c0)] public USkeletalMeshComponent_Repr* Mesh3;
	public ATestCharacter3 ToManaged(IUnrealFactory factory)
	{
		fixed (ATestCharacter3_Repr* ptr = &this)
		{
			return new ATestCharacter3(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class ATestCharacter3 : ACharacter, ITypeRepr<ATestCharacter3_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Initializes a new instance of <see cref="ATestCharacter3" />.
	/// </summary>
	/// <param name="inner">Target object.</param>
	/// <param name="genOffsets">Generate field offsets.</param>
	public ATestCharacter3(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Only the first instance with genOffsets true builds the shared table; the base is passed
		// false for its own flag.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public ATestCharacter3_Repr* Repr => (ATestCharacter3_Repr*)Inner.Ptr;
	public USkeletalMeshComponent? Mesh2
	{
		get
		{
			// Zero in the field yields null; any other value is wrapped through the object's
			// factory.
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh2))) == nint.Zero) return default!;
			return new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh2)))));
		}
		// Writes the component's address, or 0 for null, straight into the native field.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh2))) = value is null ? 0 : value.Inner.Ptr;
	}
	public USkeletalMeshComponent? Mesh3
	{
		get
		{
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh3))) == nint.Zero) return default!;
			return new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh3)))));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Mesh3))) = value is null ? 0 : value.Inner.Ptr;
	}
}
#endregion
