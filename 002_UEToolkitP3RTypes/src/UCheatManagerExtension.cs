/*
 * Wraps a native object that adds no fields or functions beyond its base, so the class only sets
 * up the shared offset table and exposes its pointer as a fixed struct.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCheatManagerExtension : UObject, ITypeRepr<UCheatManagerExtension_Repr>
{

	// : UObject
	public UCheatManagerExtension(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	// Fields
	private static Dictionary<string, int>? FieldOffsets;
	public UCheatManagerExtension_Repr* Repr => (UCheatManagerExtension_Repr*)Inner.Ptr;

}

/// <summary>
/// public class UCheatManagerExtension : UObject
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UCheatManagerExtension_Repr // Size: 0x28
{
	/// <summary>
	/// Only the base part is present. Size 40 equals the offset at which the other UObject
	/// subclasses here place their first own field.
	/// </summary>
	[FieldOffset(0)]
	public UObject_Repr Super;
	public UCheatManagerExtension ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and wraps its address through the factory into a new managed instance.
		fixed(UCheatManagerExtension_Repr* Repr = &this)
		{
			return new UCheatManagerExtension(factory.CreateUObject((nint)Repr), true);
		}
	}
}
