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
/// Represents the unmanaged memory layout for the UHapticFeedbackEffect_Base class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct UHapticFeedbackEffect_Base_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UObject_Repr Super;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHapticFeedbackEffect_Base ToManaged(IUnrealFactory factory)
	{
		// The address of this struct is wrapped directly, so a copied struct yields a pointer that
		// stops being valid once the method returns.
		fixed (UHapticFeedbackEffect_Base_Repr* thisRef = &this)
			return new UHapticFeedbackEffect_Base(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHapticFeedbackEffect_Base class.
/// </summary>
public class UHapticFeedbackEffect_Base : UObject, ITypeRepr<UHapticFeedbackEffect_Base_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHapticFeedbackEffect_Base class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHapticFeedbackEffect_Base(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is static and built once per type. Passing false skips building it, and leaves
		// lookups to fail until another instance builds it.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// Unknown names throw rather than return a fallback offset.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHapticFeedbackEffect_Base_Repr* Repr => (UHapticFeedbackEffect_Base_Repr*)Inner.Ptr;
}
