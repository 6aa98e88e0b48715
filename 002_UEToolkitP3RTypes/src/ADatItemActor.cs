/*
 * Wraps a native actor whose field mAssetLoader_ points at an asset loader. The pointer is located
 * through a per-type table of field offsets looked up by name.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;

public unsafe partial class ADatItemActor : AAppActor, ITypeRepr<ADatItemActor_Repr>
{
	public ADatItemActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		// The null-forgiving index throws if no table was ever built, and throws
		// KeyNotFoundException for a name that the table lacks.
		return FieldOffsets![Name];
	}

	public ADatItemActor_Repr *Repr => (ADatItemActor_Repr*)Inner.Ptr;

	public UAssetLoader? mAssetLoader_
	{
		get
		{
			return *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}
