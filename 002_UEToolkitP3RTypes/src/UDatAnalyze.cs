/*
 * Wraps a native object that holds two pointers: an asset loader and a data asset. Each property
 * looks up its field's byte offset by name in a table shared by all instances, built on first
 * construction. It then turns a non-zero pointer at that offset into a wrapper through the
 * factory, or null for zero. The setter writes the address back.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class UDatAnalyze : UObject, ITypeRepr<UDatAnalyze_Repr>
{
	public UDatAnalyze(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public UDatAnalyze_Repr *Repr => (UDatAnalyze_Repr*)Inner.Ptr;

	public UAssetLoader? Loader
	{
		get
		{
			// The offset is looked up twice, once for the null test and once for the read, so both
			// lookups must name the same key.
			return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))))
				: null;
		}
		// Assigning null writes zero, which the getter then reports as null.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableAnalyzeSync
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableAnalyzeSync")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableAnalyzeSync"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableAnalyzeSync")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UDatAnalyze_Repr
{
	[FieldOffset(0x0)] public UObject_Repr Super; // 0x0
	/// <summary>
	/// UObject_Repr occupies the bytes before 0x28, so own fields start there. Size 56 is 0x30 plus
	/// the 8-byte TableAnalyzeSync pointer.
	/// </summary>
	[FieldOffset(0x28)] public UAssetLoader_Repr* Loader; // 0x28
	[FieldOffset(0x30)] public UDataAsset_Repr* TableAnalyzeSync; // 0x30
	public UDatAnalyze ToManaged(IUnrealFactory factory) {
        fixed (UDatAnalyze_Repr* ptr = &this) return new UDatAnalyze(factory.CreateUObject((nint)ptr));
    }
}
