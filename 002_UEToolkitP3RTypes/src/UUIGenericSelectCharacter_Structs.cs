/*
 * Wraps a native object that adds no named fields to its base. Only the Repr pointer and the
 * offset table are set up. The 96-byte Repr struct declares just the 40-byte base at offset 0, and
 * its size keeps the remaining 56 bytes of the object in the layout.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;




namespace UE.Toolkit.P3RTypes;

public unsafe class UUIGenericSelectCharacter : UObject, ITypeRepr<UUIGenericSelectCharacter_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UUIGenericSelectCharacter(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Reinterprets the object's address as the 96-byte layout. Fields past the base have no names,
	/// so they are reached only by raw offsets.
	/// </summary>
	public UUIGenericSelectCharacter_Repr* Repr => (UUIGenericSelectCharacter_Repr*)Inner.Ptr;


	/// <summary>
	/// This class defines no properties of its own that look names up here. The override still
	/// throws for unknown names or an unfilled table.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe partial struct UUIGenericSelectCharacter_Repr
{
	// Module P3R, Class UUIGenericSelectCharacter
	// Size: 96
	
	[FieldOffset(0)]
	public UObject_Repr Super;
	// Class ptr: UObject_Repr
	// Size: 40
	
	public UUIGenericSelectCharacter ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and hands its address to the factory. Call it through a pointer into
		// engine memory so the wrapper points at the live object.
		fixed (UUIGenericSelectCharacter_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr), true);
	}
}
