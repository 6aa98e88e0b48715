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
/// Represents the unmanaged memory layout for the UHLODProxyDesc class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct UHLODProxyDesc_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UObject_Repr Super;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHLODProxyDesc ToManaged(IUnrealFactory factory)
	{
		// This wraps this struct's own address, so call it only through a pointer into engine
		// memory.
		fixed (UHLODProxyDesc_Repr* thisRef = &this)
			return new UHLODProxyDesc(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHLODProxyDesc class.
/// </summary>
public class UHLODProxyDesc : UObject, ITypeRepr<UHLODProxyDesc_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHLODProxyDesc class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHLODProxyDesc(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Only this type's table is built here. Base constructors receive false.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// Unknown names throw KeyNotFoundException.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHLODProxyDesc_Repr* Repr => (UHLODProxyDesc_Repr*)Inner.Ptr;
}
