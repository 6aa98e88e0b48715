/*
 * Wraps a native progress-bar drawing actor so its sprite asset and layout table references can be
 * read and replaced from managed code. A struct alongside it gives the raw layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class AUIProgressBarDraw : AUIDrawBaseActor, ITypeRepr<AUIProgressBarDraw_Repr>
{
	// Cache for field offsets.
	private static Dictionary<string, int> FieldOffsets = null!;

	/// <summary>
	/// If an instance is created with genOffsets false before any with true, FieldOffsets stays
	/// null and every property access fails on the lookup.
	/// </summary>
	public AUIProgressBarDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	// AUIProgressBarDraw Members
	public unsafe AUIProgressBarDraw_Repr* Repr => (AUIProgressBarDraw_Repr*)Inner.Ptr;

	/// <summary>
	/// The getter reads the raw object pointer stored at the field's offset and returns null for
	/// zero, otherwise a new wrapper on each call, so two reads never give the same instance. The
	/// setter writes the wrapped object's pointer, or zero for null.
	/// </summary>
	public unsafe USprAsset pSprAsset
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("pSprAsset"));
			return ptr == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("pSprAsset")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UDataTable LayoutData
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"));
			return ptr == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UUILayoutDataTable LayoutDataTable
	{
		get
		{
			var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"));
			return ptr == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(ptr));
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
}

[StructLayout(LayoutKind.Explicit, Size = 0x388, Pack = 8)]
public unsafe struct AUIProgressBarDraw_Repr
{
	// Direct Members
	// AUIProgressBarDraw Members
	[FieldOffset(0x00)] public AUIDrawBaseActor_Repr Super;
	[FieldOffset(0x2b8)] public USprAsset_Repr* pSprAsset;
	/// <summary>
	/// LayoutData and LayoutDataTable are adjacent 8-byte pointers at 0x378 and 0x380, ending
	/// exactly at the struct's 0x388 size.
	/// </summary>
	[FieldOffset(0x378)] public UDataTable_Repr* LayoutData;
	[FieldOffset(0x380)] public UUILayoutDataTable_Repr* LayoutDataTable;

	public AUIProgressBarDraw ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
