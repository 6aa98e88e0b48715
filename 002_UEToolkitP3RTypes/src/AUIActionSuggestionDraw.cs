/*
 * Wraps a native UI actor so managed code can read and write three of its pointer fields by name.
 * Each property looks up the field's byte offset in a per-class table, reads or writes the pointer
 * at that address, and wraps a non-zero pointer in a new typed object built through the object's
 * factory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AUIActionSuggestionDraw : AUIBaseActor, ITypeRepr<AUIActionSuggestionDraw_Repr>
{
	/// <summary>
	/// The table is shared across all instances of this class and stays null until a constructor
	/// runs with genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// The base constructor receives false, so it does not build its own table; only this class's
	/// table is filled, and only once, because of ??=.
	/// </summary>
	public AUIActionSuggestionDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets) FieldOffsets ??= CreateFieldOffsets();
	}

	/// <summary>
	/// The dictionary indexer throws KeyNotFoundException for an unknown name, and it throws
	/// NullReferenceException if the table was never built.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	/// <summary>
	/// The pointer is a plain cast of Inner.Ptr and is not checked, so it is only meaningful while
	/// the native object exists.
	/// </summary>
	public unsafe AUIActionSuggestionDraw_Repr* Repr => (AUIActionSuggestionDraw_Repr*) Inner.Ptr;

	/// <summary>
	/// Each get reads the pointer twice and allocates a new wrapper on every call, so two reads
	/// give equal addresses but different managed objects; setting null stores zero.
	/// </summary>
	public unsafe UDataTable? m_pTextColDataTable { get => (*(nint*) (Inner.Ptr + GetFieldOffset("m_pTextColDataTable")))!=IntPtr.Zero ? new UDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pTextColDataTable")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pTextColDataTable")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe UUILayoutDataTable? m_pTextColLayoutDataTable { get => (*(nint*) (Inner.Ptr + GetFieldOffset("m_pTextColLayoutDataTable")))!=IntPtr.Zero ? new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pTextColLayoutDataTable")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pTextColLayoutDataTable")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	public unsafe USprAsset? m_pGuidanceSpr { get => (*(nint*) (Inner.Ptr + GetFieldOffset("m_pGuidanceSpr")))!=IntPtr.Zero ? new USprAsset(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("m_pGuidanceSpr")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pGuidanceSpr")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
}
