/*
 * Maps a 64-byte native object that holds, at offset 48, an array of pointers to UCacheData
 * objects. The struct keeps the elements as raw nint. The managed _CacheArray property views the
 * same memory as TArray<Ptr<UCacheData_Repr>>, so each element can be read as a UCacheData layout.
 * The property returns a pointer into the live object rather than a copy. Offsets for named fields
 * come from a per-class static table filled on first construction.
 */
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS9084 // Struct member returns 'this' or other instance members by reference

[SuppressMessage("ReSharper", "UnusedMember.Global")]
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UOrderingTableResourceCache_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// Offset: 48 Struct<TArray<UCacheData*>>
	/// </summary>
	[FieldOffset(48)]
	public TArray<nint> _CacheArray;

	public UOrderingTableResourceCache ToManaged(IUnrealFactory factory)
	{
		fixed (void* ptr = &this)
		{
			// The new wrapper carries this struct's own address, so call this through a pointer
			// into the native object.
			return new UOrderingTableResourceCache(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe class UOrderingTableResourceCache : UObject, ITypeRepr<UOrderingTableResourceCache_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	public UOrderingTableResourceCache(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			// Built once per class. Later constructors, and any with genOffsets false, reuse the
			// stored table.
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException for a field name the table lacks, and a null reference error
		// if the table was never built.
		return FieldOffsets![Name];
	}
	public UOrderingTableResourceCache_Repr* Repr => (UOrderingTableResourceCache_Repr*)Inner.Ptr;
	/// <summary>
	/// Offset: 48
	/// </summary>
	public TArray<Ptr<UCacheData_Repr>>* _CacheArray => (TArray<Ptr<UCacheData_Repr>>*)(Inner.Ptr + GetFieldOffset("_CacheArray"));
}
