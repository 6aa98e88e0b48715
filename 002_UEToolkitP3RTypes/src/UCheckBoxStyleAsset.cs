/*
 * Wraps a native asset whose one field is a check box style struct. The CheckBoxStyle property
 * returns a pointer into the object, not a copy, so edits through it change the native data. The
 * offset comes from a static name table built on the first construction with genOffsets true.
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

public unsafe class UCheckBoxStyleAsset : UObject, ITypeRepr<UCheckBoxStyleAsset_Repr>
{

	// : UObject
	public UCheckBoxStyleAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	/// <summary>
	/// Throws KeyNotFoundException for unknown names, and a NullReferenceException if the table was
	/// never built.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	// Fields
	private static Dictionary<string, int>? FieldOffsets;
	public UCheckBoxStyleAsset_Repr* Repr => (UCheckBoxStyleAsset_Repr*)Inner.Ptr;

	// FCheckBoxStyle CheckBoxStyle { get; set; }
	public FCheckBoxStyle* CheckBoxStyle => (FCheckBoxStyle*)(Inner.Ptr + GetFieldOffset("CheckBoxStyle"));

}

/// <summary>
/// public class UCheckBoxStyleAsset : UObject
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1448)]
public unsafe struct UCheckBoxStyleAsset_Repr // Size: 0x5A8
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	/// <summary>
	/// The style starts right after the 40-byte base and is 0x580 (1408) bytes long; 40 + 1408 =
	/// 1448, the declared Size.
	/// </summary>
	[FieldOffset(40)]
	public FCheckBoxStyle CheckBoxStyle; // 0x28 (size: 0x580)
	public UCheckBoxStyleAsset ToManaged(IUnrealFactory factory)
	{
		fixed(UCheckBoxStyleAsset_Repr* Repr = &this)
		{
			return new UCheckBoxStyleAsset(factory.CreateUObject((nint)Repr), true);
		}
	}
}
