/*
 * Lets managed code read and write a native UI actor's fields. AUIGenericSelect resolves eight
 * object-reference properties through a static name-to-offset table added to Inner.Ptr.
 * AUIGenericSelect_Repr maps the same object as an 896-byte explicit layout for direct pointer
 * use. Each getter reads the stored pointer and wraps any non-zero value through the object's
 * factory, and each setter writes back the raw pointer of the wrapper it is given, or zero. The
 * offset table must be filled, by constructing a wrapper with genOffsets true, before any property
 * is touched.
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

public unsafe class AUIGenericSelect : AUIBaseActor, ITypeRepr<AUIGenericSelect_Repr>
{
	/// <summary>
	/// This table is static, so every instance shares it. It stays null until some constructor runs
	/// with genOffsets true, and every property lookup needs it.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// The base constructor always gets false here. This class fills only its own table, and only
	/// when genOffsets is true and the table is still empty.
	/// </summary>
	public AUIGenericSelect(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// A cast of the same address to the explicit layout below, so reads and writes reach the
	/// native memory directly.
	/// </summary>
	public AUIGenericSelect_Repr* Repr => (AUIGenericSelect_Repr*)Inner.Ptr;
	/// <summary>
	/// A zero pointer reads as null. Otherwise a new wrapper is built from the factory on each get.
	/// Setting null stores zero.
	/// </summary>
	public UGenericSelectSystemBase System_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("System_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("System_"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("System_")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UAssetLoader pAssetLoader { get => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UClass pDrawClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("pDrawClass")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDrawClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pDrawClass")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public AUIGenericSelectDraw pDrawActor { get => *(nint*)(Inner.Ptr + GetFieldOffset("pDrawActor")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDrawActor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("pDrawActor")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// The four layout-table properties from here down share one pattern. Each stores a bare
	/// pointer, and replacing it does nothing to the previous table object.
	/// </summary>
	public UDataTable LayoutData { get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UUILayoutDataTable LayoutDataTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UDataTable LayoutDataAstreaGarden { get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataAstreaGarden")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataAstreaGarden"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataAstreaGarden")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	public UUILayoutDataTable LayoutDataTableAstreaGarden { get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTableAstreaGarden")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTableAstreaGarden"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTableAstreaGarden")) = value is not null ? value.Inner.Ptr : nint.Zero; }
	

	/// <summary>
	/// Throws KeyNotFoundException for a name not in the table, and NullReferenceException if the
	/// table was never filled.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}

[StructLayout(LayoutKind.Explicit, Size = 896, Pack = 8)]
public unsafe partial struct AUIGenericSelect_Repr
{
	// Module P3R, Class AUIGenericSelect
	// Size: 896
	
	[FieldOffset(0)]
	public AUIBaseActor_Repr Super;
	// Class ptr: AUIBaseActor_Repr
	// Size: 760

	[FieldOffset(760)]
	public UGenericSelectSystemBase_Repr* System_;
	// Class ptr: UGenericSelectSystemBase_Repr*
	// Size: 8

	[FieldOffset(768)]
	public UAssetLoader_Repr* pAssetLoader;
	// Class ptr: UAssetLoader_Repr*
	// Size: 8

	[FieldOffset(776)]
	public AUIGenericSelectDraw_Repr* pDrawClass;
	// Class ptr: AUIGenericSelectDraw_Repr*
	// Size: 8

	[FieldOffset(784)]
	public AUIGenericSelectDraw_Repr* pDrawActor;
	// Class ptr: AUIGenericSelectDraw_Repr*
	// Size: 8

	[FieldOffset(792)]
	public UDataTable_Repr* LayoutData;
	// Class ptr: UDataTable_Repr*
	// Size: 8

	[FieldOffset(800)]
	public UUILayoutDataTable_Repr* LayoutDataTable;
	// Class ptr: UUILayoutDataTable_Repr*
	// Size: 8

	[FieldOffset(808)]
	public UDataTable_Repr* LayoutDataAstreaGarden;
	// Class ptr: UDataTable_Repr*
	// Size: 8

	[FieldOffset(816)]
	public UUILayoutDataTable_Repr* LayoutDataTableAstreaGarden;
	// Class ptr: UUILayoutDataTable_Repr*
	// Size: 8
	
	public AUIGenericSelect ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and wraps its address. Calling it through a pointer into engine memory,
		// such as Repr->ToManaged, keeps that address pointing at the live object.
		fixed (AUIGenericSelect_Repr* ptr = &this)
			return new(factory.CreateUObject((nint)ptr), true);
	}
}
