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
/// Represents the unmanaged memory layout for the UHapticFeedbackEffect_Buffer class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public unsafe struct UHapticFeedbackEffect_Buffer_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UHapticFeedbackEffect_Base_Repr Super;
	/// <summary> Data response curve arrays containing hardware rumble (16 bytes, offset 0x028). </summary>
	[FieldOffset(0x28)] public TArray<byte> Amplitudes;
	/// <summary> Runtime sample rate clock (in Hz) (4 bytes, offset 0x038). </summary>
	[FieldOffset(0x38)] public int SampleRate;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHapticFeedbackEffect_Buffer ToManaged(IUnrealFactory factory)
	{
		// The wrapper aliases this struct's address, so call this only through a pointer into
		// engine memory.
		fixed (UHapticFeedbackEffect_Buffer_Repr* thisRef = &this)
			return new UHapticFeedbackEffect_Buffer(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHapticFeedbackEffect_Buffer class.
/// </summary>
public class UHapticFeedbackEffect_Buffer : UHapticFeedbackEffect_Base, ITypeRepr<UHapticFeedbackEffect_Buffer_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHapticFeedbackEffect_Buffer class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHapticFeedbackEffect_Buffer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Parent constructors receive false, so only this type's table is built here, and
		// inherited lookups also use it through the override.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// The virtual dispatch means the base class's field names must also be present in this
		// table.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHapticFeedbackEffect_Buffer_Repr* Repr => (UHapticFeedbackEffect_Buffer_Repr*)Inner.Ptr;
	
	/// <summary> Data response curve arrays containing hardware rumble property pointer. (@ offset 0x28) </summary>
	public unsafe TArray<byte>* Amplitudes => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("Amplitudes"));
	/// <summary> Runtime sample rate clock (in Hz) property pointer. (@ offset 0x38) </summary>
	public unsafe int SampleRate { get => *(int*)(Inner.Ptr + GetFieldOffset("SampleRate")); set => *(int*)(Inner.Ptr + GetFieldOffset("SampleRate")) = value;}
}
