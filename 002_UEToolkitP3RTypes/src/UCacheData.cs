/*
 * Maps a 56-byte native object whose only added field is an array of object pointers at offset 40.
 * The struct stores that array as TArray<nint>. The managed _ObjectCache property reinterprets the
 * same bytes as TArray<Ptr<UObject_Repr>> and returns a pointer into the object itself, so changes
 * through it land in native memory. Offsets come from a static table built by the first
 * constructor call with genOffsets true.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS9084 // Struct member returns 'this' or other instance members by reference

[SuppressMessage("ReSharper", "UnusedMember.Global")]
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UCacheData_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// Offset: 40 Struct<TArray<UObject*>>
	/// </summary>
	[FieldOffset(40)]
	public TArray<nint> _ObjectCache;

	public UCacheData ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and passes its address to the factory, so use it only on the native
		// object reached by pointer, not on a copy.
		fixed (void* ptr = &this)
		{
			return new UCacheData(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UCacheData : UObject, ITypeRepr<UCacheData_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	public UCacheData(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}
	/// <summary>
	/// Both Repr and _ObjectCache reach offset 40, Repr through the fixed struct layout and
	/// _ObjectCache through the name lookup.
	/// </summary>
	public UCacheData_Repr* Repr => (UCacheData_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 40
	/// </summary>
	public TArray<Ptr<UObject_Repr>>* _ObjectCache => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("_ObjectCache"));
}
