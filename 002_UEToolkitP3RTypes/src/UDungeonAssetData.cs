/*
 * Wraps a native data object holding two object references, reading and writing them as raw
 * pointers at offsets looked up by name in a static table built by the first instance constructed
 * with genOffsets true. A zero pointer reads as null and a null value is stored as zero.
 */
using System;
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDungeonAssetData : UObject, ITypeRepr<UDungeonAssetData_Repr>
{
	private static Dictionary<string, int> FieldOffsets { get; set; }

	public UDungeonAssetData(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string? Name) => FieldOffsets[Name];

	public unsafe UDungeonAssetData_Repr* Repr => (UDungeonAssetData_Repr*)Inner.Ptr;


	public unsafe UObject m_pObject
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pObject")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pObject"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pObject")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// Points to another object of this same type; reading it builds a new wrapper, which finds the
	/// static table already set and does not build it again.
	/// </summary>
	public unsafe UDungeonAssetData m_pSyncData
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSyncData")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSyncData"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("m_pSyncData")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

}
