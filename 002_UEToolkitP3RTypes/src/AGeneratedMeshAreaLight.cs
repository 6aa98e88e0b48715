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
/// Represents the unmanaged memory layout for the AGeneratedMeshAreaLight class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x238, Pack = 0x8)]
public unsafe struct AGeneratedMeshAreaLight_Repr
{
	/// <summary> Parent class data containing base ASpotLight properties (568 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public ASpotLight_Repr Super;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public AGeneratedMeshAreaLight ToManaged(IUnrealFactory factory)
	{
		// The wrapper is built over this struct's own address, so call this only through a pointer
		// into engine memory, never on a copy.
		fixed (AGeneratedMeshAreaLight_Repr* thisRef = &this)
			return new AGeneratedMeshAreaLight(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the AGeneratedMeshAreaLight class.
/// </summary>
public class AGeneratedMeshAreaLight : ASpotLight, ITypeRepr<AGeneratedMeshAreaLight_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the AGeneratedMeshAreaLight class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public AGeneratedMeshAreaLight(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Base constructors are called with false, so only this class's own table is built here.
		// Its offsets are looked up by name, and inherited spotlight properties also resolve
		// through the virtual GetFieldOffset using this table.
		if (genOffsets && FieldOffsets == null)
		{
			// This line builds the table only when it is still null. Later instances reuse it.
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// Inherited members such as SpotLightComponent call this override, so this table must also
		// contain the parent class's field names. Otherwise those lookups throw.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new AGeneratedMeshAreaLight_Repr* Repr => (AGeneratedMeshAreaLight_Repr*)Inner.Ptr;
}
