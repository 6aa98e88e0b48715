/*
 * Wraps a native enemy-data object holding an asset loader and three data-asset pointers. Each
 * property finds its pointer through a name-keyed offset table shared across instances and created
 * on the first construction that asks for it. A non-zero pointer is wrapped through the factory,
 * and zero is reported as null. The Repr struct mirrors the four pointers at fixed offsets for
 * code that reads memory directly.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class UDatEnemy : UObject, ITypeRepr<UDatEnemy_Repr>
{
	/// <summary>
	/// If the very first construction passes genOffsets false, the table stays null until some
	/// later construction passes true. Property access before that fails in GetFieldOffset.
	/// </summary>
	public UDatEnemy(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public UDatEnemy_Repr *Repr => (UDatEnemy_Repr*)Inner.Ptr;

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

	public UDataAsset? TableEnemy
	{
		get
		{
			// The offset for TableEnemy comes from the runtime table, not from the struct's fixed
			// 0x30, so the class and Repr can each be used on their own.
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableEnemy")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableEnemy"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableEnemy")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableName
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableName")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableName"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableName")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

	public UDataAsset? TableAttr
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("TableAttr")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableAttr"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("TableAttr")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}

/// <summary>
/// Size 72 is 0x48, the end of TableAttr at 0x40. For example, 0x28 for Loader plus three more
/// 8-byte pointers reaches 0x48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe struct UDatEnemy_Repr
{
	/// <summary>
	/// Own fields start at 0x28, after the embedded UObject_Repr.
	/// </summary>
	[FieldOffset(0x0)] public UObject_Repr Super; // 0x0
	[FieldOffset(0x28)] public UAssetLoader_Repr* Loader; // 0x28
	[FieldOffset(0x30)] public UDataAsset_Repr* TableEnemy; // 0x30
	[FieldOffset(0x38)] public UDataAsset_Repr* TableName; // 0x38
	[FieldOffset(0x40)] public UDataAsset_Repr* TableAttr; // 0x40
	public UDatEnemy ToManaged(IUnrealFactory factory) {
        fixed (UDatEnemy_Repr* ptr = &this) return new UDatEnemy(factory.CreateUObject((nint)ptr));
    }
}
