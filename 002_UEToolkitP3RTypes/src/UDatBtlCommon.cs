/*
 * Wraps a native battle-data object holding an asset loader pointer and four data-asset pointers.
 * The managed class reaches each pointer by looking up a field name in a static offset table. The
 * table is created on the first construction with genOffsets true and reused by all later
 * instances. The Repr struct lays out the same pointers at fixed offsets for direct reads.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class UDatBtlCommon : UObject, ITypeRepr<UDatBtlCommon_Repr>
{
	/// <summary>
	/// Because this class overrides GetFieldOffset, any lookup made through that virtual method on
	/// this object, including from base-class code, uses this class's table.
	/// </summary>
	public UDatBtlCommon(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		// A name missing from the table throws KeyNotFoundException rather than returning a
		// default offset.
		return FieldOffsets![Name];
	}

	public UDatBtlCommon_Repr *Repr => (UDatBtlCommon_Repr*)Inner.Ptr;

	public UAssetLoader? Loader
	{
		get
		{
			// The value at the offset is read as a pointer-sized integer, and zero means no object
			// is attached.
			return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))))
				: null;
		}
		// Only the wrapped object's address is stored, and null is stored as zero. The native
		// object behind value is not copied or retained here.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? Table
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("Table")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Table"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Table")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableCalcPANICDropItem
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableCalcPANICDropItem")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableCalcPANICDropItem"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableCalcPANICDropItem")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableCalcPANICUseItem
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableCalcPANICUseItem")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableCalcPANICUseItem"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableCalcPANICUseItem")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableEncountEnemyBadPercent
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableEncountEnemyBadPercent")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableEncountEnemyBadPercent"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableEncountEnemyBadPercent")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}

/// <summary>
/// Size 80 is 0x50, which is where the last 8-byte pointer at 0x48 ends. The five pointers fill
/// 0x28 through 0x4F back to back.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public unsafe struct UDatBtlCommon_Repr
{
	/// <summary>
	/// Embedding the parent layout at offset zero lets a pointer to this struct be reinterpreted as
	/// a pointer to UObject_Repr.
	/// </summary>
	[FieldOffset(0x0)] public UObject_Repr Super; // 0x0
	[FieldOffset(0x28)] public UAssetLoader_Repr* Loader; // 0x28
	[FieldOffset(0x30)] public UDataAsset_Repr* Table; // 0x30
	[FieldOffset(0x38)] public UDataAsset_Repr* TableCalcPANICDropItem; // 0x38
	[FieldOffset(0x40)] public UDataAsset_Repr* TableCalcPANICUseItem; // 0x40
	[FieldOffset(0x48)] public UDataAsset_Repr* TableEncountEnemyBadPercent; // 0x48
	public UDatBtlCommon ToManaged(IUnrealFactory factory) {
        fixed (UDatBtlCommon_Repr* ptr = &this) return new UDatBtlCommon(factory.CreateUObject((nint)ptr));
    }
}
