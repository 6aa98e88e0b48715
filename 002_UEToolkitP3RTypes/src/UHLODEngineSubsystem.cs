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
/// Represents the unmanaged memory layout for the UHLODEngineSubsystem class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public unsafe struct UHLODEngineSubsystem_Repr
{
	/// <summary> Parent class data containing base UEngineSubsystem properties (48 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UEngineSubsystem_Repr Super;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHLODEngineSubsystem ToManaged(IUnrealFactory factory)
	{
		// This wraps this struct's address, so the wrapper is valid only when the struct lives in
		// engine memory.
		fixed (UHLODEngineSubsystem_Repr* thisRef = &this)
			return new UHLODEngineSubsystem(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHLODEngineSubsystem class.
/// </summary>
public class UHLODEngineSubsystem : UEngineSubsystem, ITypeRepr<UHLODEngineSubsystem_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHLODEngineSubsystem class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHLODEngineSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is built once per type, by the first instance constructed with genOffsets
		// true.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// A missing name throws rather than falling back to a parent class's offset.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHLODEngineSubsystem_Repr* Repr => (UHLODEngineSubsystem_Repr*)Inner.Ptr;
}
