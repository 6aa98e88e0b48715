using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents the unmanaged memory layout for the UHapticFeedbackEffect_Curve class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x138, Pack = 0x8)]
public unsafe struct UHapticFeedbackEffect_Curve_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UHapticFeedbackEffect_Base_Repr Super;
	/// <summary> Haptic feedback curve details (272 bytes, offset 0x028). </summary>
	[FieldOffset(0x28)] public FHapticFeedbackDetails_Curve HapticDetails;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHapticFeedbackEffect_Curve ToManaged(IUnrealFactory factory)
	{
		// This wraps the struct's own address, so it is valid only when the struct is reached
		// through a pointer into engine memory.
		fixed (UHapticFeedbackEffect_Curve_Repr* thisRef = &this)
			return new UHapticFeedbackEffect_Curve(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHapticFeedbackEffect_Curve class.
/// </summary>
public class UHapticFeedbackEffect_Curve : UHapticFeedbackEffect_Base, ITypeRepr<UHapticFeedbackEffect_Curve_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHapticFeedbackEffect_Curve class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHapticFeedbackEffect_Curve(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is shared by all instances and built lazily by the first one that asks for it.
		// There is no lock around this step.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// A name missing from the table throws KeyNotFoundException.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHapticFeedbackEffect_Curve_Repr* Repr => (UHapticFeedbackEffect_Curve_Repr*)Inner.Ptr;
	
	/// <summary> Haptic feedback curve details property pointer. (@ offset 0x28) </summary>
	public unsafe FHapticFeedbackDetails_Curve* HapticDetails => (FHapticFeedbackDetails_Curve*)(Inner.Ptr + GetFieldOffset("HapticDetails"));
}
