/*
 * Wraps a native font-adjustment data object holding an asset loader pointer and a pointer to a
 * font adjustment list table. Properties locate each pointer by looking up its name in a static
 * offset table. They return a typed wrapper built through the factory, or null when the stored
 * pointer is zero. The struct gives the same two pointers fixed offsets.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class UDatFontAdjustment : UObject, ITypeRepr<UDatFontAdjustment_Repr>
{
	public UDatFontAdjustment(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public UDatFontAdjustment_Repr *Repr => (UDatFontAdjustment_Repr*)Inner.Ptr;

	public UAssetLoader? Loader
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	/// <summary>
	/// Unlike the other data objects' tables, this one is exposed as a UFontAdjustmentListTable
	/// wrapper rather than a plain UDataAsset.
	/// </summary>
	public UFontAdjustmentListTable? TableFontAdjustment
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableFontAdjustment")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableFontAdjustment"))))
				: null;
		}
		// Storing null writes zero, and a later get then returns null without calling the factory.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableFontAdjustment")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UDatFontAdjustment_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super; // 0x0
	[FieldOffset(0x28)] public UAssetLoader_Repr* Loader; // 0x28
	/// <summary>
	/// Size 56 is 0x38, where this 8-byte pointer at 0x30 ends.
	/// </summary>
	[FieldOffset(0x30)] public UFontAdjustmentListTable_Repr* TableFontAdjustment; // 0x30
	public UDatFontAdjustment ToManaged(IUnrealFactory factory) {
        fixed (UDatFontAdjustment_Repr* ptr = &this) return new UDatFontAdjustment(factory.CreateUObject((nint)ptr));
    }
}
