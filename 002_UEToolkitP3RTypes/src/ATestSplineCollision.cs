/*
 * Wraps a native actor that adds one spline-component pointer to the base actor layout: the struct
 * holds the field at a fixed offset, and the class reads and writes it through an offset looked up
 * by name.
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
/// 552 bytes (0x228): the 0x220-byte base plus the single 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 552)]
public unsafe struct ATestSplineCollision_Repr
{
	/// <summary>
	/// Size: 0x220
	/// Offset: 0x0
	/// </summary>
	[FieldOffset(0x0)] public AActor_Repr Super;
	/// <summary>
	/// Size: 0x8
	/// Offset: 0x220
	/// </summary>
	[FieldOffset(0x220)] public USplineComponent_Repr* SplineComponent;
	public ATestSplineCollision ToManaged(IUnrealFactory factory)
	{
		fixed (ATestSplineCollision_Repr* ptr = &this)
		{
			return new ATestSplineCollision(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class ATestSplineCollision : AActor, ITypeRepr<ATestSplineCollision_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Initializes a new instance of <see cref="ATestSplineCollision" />.
	/// </summary>
	/// <param name="inner">Target object.</param>
	/// <param name="genOffsets">Generate field offsets.</param>
	public ATestSplineCollision(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// FieldOffsets is static and is filled only while it is still null.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public ATestSplineCollision_Repr* Repr => (ATestSplineCollision_Repr*)Inner.Ptr;
	public USplineComponent? SplineComponent
	{
		get
		{
			// A zero pointer returns null; otherwise each read builds a new USplineComponent over
			// the same address.
			if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SplineComponent))) == nint.Zero) return default!;
			return new USplineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SplineComponent)))));
		}
		// Setting null clears the field to 0.
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SplineComponent))) = value is null ? 0 : value.Inner.Ptr;
	}
}
#endregion
