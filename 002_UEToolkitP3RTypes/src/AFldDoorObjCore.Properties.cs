/*
 * Gives the managed door wrapper typed access to native fields: each property adds a by-name
 * offset to the object's base address and reads or writes that memory directly. Offsets come from
 * a static table shared by all instances, built by the first instance constructed with genOffsets
 * true; object references are wrapped through the factory on each read.
 */
using System;
using System.Collections.Generic;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AFldDoorObjCore : AFldAnimObj, ITypeRepr<AFldDoorObjCore_Repr>
{
	/// <summary>
	/// Stays null until some instance is constructed with genOffsets true, so lookups made before
	/// that throw.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets { get; set; }

	/// <summary>
	/// Passing false keeps the parent from building its own table; the GetFieldOffset override
	/// sends lookups to this type's table.
	/// </summary>
	public AFldDoorObjCore(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// A name missing from the table throws KeyNotFoundException from the dictionary indexer.
	/// </summary>
	protected override int GetFieldOffset(string? Name) => FieldOffsets[Name];

	public unsafe AFldDoorObjCore_Repr* Repr => (AFldDoorObjCore_Repr*)Inner.Ptr;


	public unsafe float mWalkSpeed_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("mWalkSpeed_"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("mWalkSpeed_")) = value;
	}

	public unsafe float mDoorCloseRange_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("mDoorCloseRange_"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("mDoorCloseRange_")) = value;
	}

	public unsafe bool mEnableMovePlayer_
	{
		// Reads the field as a byte so any nonzero value counts as true, while the setter stores a
		// plain bool.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("mEnableMovePlayer_")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("mEnableMovePlayer_")) = value;
	}

	public unsafe UAnimationAsset mWaitAsset_CLOSE_
	{
		get
		{
			// A zero pointer gives null; otherwise a new wrapper is made for the stored address on
			// every read, so two reads return different wrapper objects.
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("mWaitAsset_CLOSE_")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mWaitAsset_CLOSE_"))));
		}

		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mWaitAsset_CLOSE_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	/// <summary>
	/// Returns a pointer into the object itself, so writes through it change the native data with
	/// no copy.
	/// </summary>
	public unsafe FFldDoorAnimationData* mAnime_FRONT_ => (FFldDoorAnimationData*)(Inner.Ptr + GetFieldOffset("mAnime_FRONT_"));

	public unsafe FFldDoorAnimationData* mAnime_BACK_ => (FFldDoorAnimationData*)(Inner.Ptr + GetFieldOffset("mAnime_BACK_"));

	public unsafe USceneComponent Root
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("Root")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Root"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Root")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe USkeletalMeshComponent SkeletalMesh
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UFldDoorPointComp FrontPoint
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("FrontPoint")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FrontPoint"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FrontPoint")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe UFldDoorPointComp BackPoint
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("BackPoint")) == IntPtr.Zero)
				return null;
			return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BackPoint"))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BackPoint")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}

	public unsafe uint mFlag_
	{
		get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
		// Stores through an int pointer after a cast, which keeps the same 32 bits, so 0xFFFFFFFF
		// reads back unchanged as a uint.
		set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int)value;
	}

}
