/*
 * Wraps a native encounter-data object holding an asset loader pointer and a data-asset pointer.
 * Properties resolve each field's byte offset by name from a per-type table and convert the
 * pointer there into a wrapper. The Repr struct places both pointers at fixed offsets 0x28 and
 * 0x30.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class UDatEncount : UObject, ITypeRepr<UDatEncount_Repr>
{
	public UDatEncount(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public UDatEncount_Repr *Repr => (UDatEncount_Repr*)Inner.Ptr;

	public UAssetLoader? Loader
	{
		get
		{
			// When the pointer is non-zero, the factory creates a fresh UObject wrapper around it
			// on each get, and no result is cached.
			return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))))
				: null;
		}
		// Writing through the offset changes the native object at once; there is no separate
		// managed copy to keep in step.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableEncount
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableEncount")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableEncount"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableEncount")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}

/// <summary>
/// Size 56 equals 0x30 plus 8, the end of TableEncount. Both pointers are 8 bytes, matching Pack =
/// 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UDatEncount_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super; // 0x0
	[FieldOffset(0x28)] public UAssetLoader_Repr* Loader; // 0x28
	[FieldOffset(0x30)] public UDataAsset_Repr* TableEncount; // 0x30
	public UDatEncount ToManaged(IUnrealFactory factory) {
        fixed (UDatEncount_Repr* ptr = &this) return new UDatEncount(factory.CreateUObject((nint)ptr));
    }
}
