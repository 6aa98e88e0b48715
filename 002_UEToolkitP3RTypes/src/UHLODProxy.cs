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
/// Represents the unmanaged memory layout for the UHLODProxy class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 0x8)]
public unsafe struct UHLODProxy_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UObject_Repr Super;
	/// <summary> Collection of generated proxy meshes (16 bytes, offset 0x028). </summary>
	[FieldOffset(0x28)] public TArray<FHLODProxyMesh> ProxyMeshes;
	/// <summary> Mapping table linking runtime cluster actors to proxy meshes (80 bytes, offset 0x038). </summary>
	[FieldOffset(0x38)] public TMap<nint, FHLODProxyMesh> HLODActors;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHLODProxy ToManaged(IUnrealFactory factory)
	{
		// This wraps this struct's address, so a stack copy would give a wrapper that stops being
		// valid once the method returns.
		fixed (UHLODProxy_Repr* thisRef = &this)
			return new UHLODProxy(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHLODProxy class.
/// </summary>
public class UHLODProxy : UObject, ITypeRepr<UHLODProxy_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHLODProxy class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHLODProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The shared static table is built once. Construction is unsynchronized, so a concurrent
		// first build may happen twice.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// The ProxyMeshes and HLODActors pointers both resolve their offsets here, so a table
		// without those names makes the properties throw.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHLODProxy_Repr* Repr => (UHLODProxy_Repr*)Inner.Ptr;
	
	/// <summary> Collection of generated proxy meshes property pointer. (@ offset 0x28) </summary>
	public unsafe TArray<FHLODProxyMesh>* ProxyMeshes => (TArray<FHLODProxyMesh>*)(Inner.Ptr + GetFieldOffset("ProxyMeshes"));
	/// <summary> Mapping table linking runtime cluster actors to proxy meshes property pointer. (@ offset 0x38) </summary>
	public unsafe TMap<Ptr<UHLODProxyDesc_Repr>, FHLODProxyMesh>* HLODActors => (TMap<Ptr<UHLODProxyDesc_Repr>, FHLODProxyMesh>*)(Inner.Ptr + GetFieldOffset("HLODActors"));
}
