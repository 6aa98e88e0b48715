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
/// Represents the unmanaged memory layout for the UHapticFeedbackEffect_SoundWave class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public unsafe struct UHapticFeedbackEffect_SoundWave_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UHapticFeedbackEffect_Base_Repr Super;
	/// <summary> Source sound wave asset pointer to map rumble matching against (8 bytes, offset 0x028). </summary>
	[FieldOffset(0x28)] public USoundWave_Repr* SoundWave;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHapticFeedbackEffect_SoundWave ToManaged(IUnrealFactory factory)
	{
		// This wraps this struct's address, so the wrapper is valid only when the struct lives in
		// engine memory.
		fixed (UHapticFeedbackEffect_SoundWave_Repr* thisRef = &this)
			return new UHapticFeedbackEffect_SoundWave(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHapticFeedbackEffect_SoundWave class.
/// </summary>
public class UHapticFeedbackEffect_SoundWave : UHapticFeedbackEffect_Base, ITypeRepr<UHapticFeedbackEffect_SoundWave_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHapticFeedbackEffect_SoundWave class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHapticFeedbackEffect_SoundWave(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is built once per type. Instances created with false rely on an earlier
		// instance having built it.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// Both the getter and setter of SoundWave resolve their offset here on every access, so a
		// missing entry throws on each read or write.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHapticFeedbackEffect_SoundWave_Repr* Repr => (UHapticFeedbackEffect_SoundWave_Repr*)Inner.Ptr;
	
	/// <summary> Source sound wave asset pointer to map rumble matching against property pointer. (@ offset 0x28) </summary>
	public unsafe USoundWave? SoundWave { get => *(nint*)(Inner.Ptr + GetFieldOffset("SoundWave")) == nint.Zero ? null : new USoundWave(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SoundWave")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("SoundWave")) = value == null ? nint.Zero : value.Inner.Ptr; }
}
