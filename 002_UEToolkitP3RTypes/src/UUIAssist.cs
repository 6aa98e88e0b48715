/*
 * Wraps a native object that holds a message asset, an embedded sprite record and an asset loader.
 * The two pointer properties read or write pointers at offsets taken from a class-wide name table.
 * The sprite property instead returns an address inside the object itself.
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

public class UUIAssist : UObject, ITypeRepr<UUIAssist_Repr>
{
	/// <summary>
	/// The table is shared by all instances and stays null until a constructor runs with genOffsets
	/// true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public UUIAssist(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if(genOffsets) FieldOffsets ??= CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe UUIAssist_Repr* Repr => (UUIAssist_Repr*) Inner.Ptr;

	/// <summary>
	/// Each get wraps a non-zero pointer in a new UBmdAsset and returns null for zero; the setter
	/// stores zero for null.
	/// </summary>
	public unsafe UBmdAsset? MessageData_ { get => (*(nint*) (Inner.Ptr + GetFieldOffset("MessageData_")))!=IntPtr.Zero ? new UBmdAsset(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("MessageData_")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("MessageData_")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
	/// <summary>
	/// The embedded record is returned as a pointer into the native object rather than copied, so
	/// writes through it change the object directly.
	/// </summary>
	public unsafe FAssistSpriteItem* Sprites_ => (FAssistSpriteItem*)(Inner.Ptr + GetFieldOffset("Sprites_"));
	public unsafe UAssetLoader? Loader_ { get => (*(nint*) (Inner.Ptr + GetFieldOffset("Loader_")))!=IntPtr.Zero ? new UAssetLoader(Inner.GetFactory().CreateUObject((*(nint*) (Inner.Ptr + GetFieldOffset("Loader_")))), true) : null; set => *(nint*) (Inner.Ptr + GetFieldOffset("Loader_")) = value!=null ? value.Inner.Ptr : IntPtr.Zero; }
}
