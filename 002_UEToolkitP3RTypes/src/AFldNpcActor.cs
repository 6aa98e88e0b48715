/*
 * Gives access to a native NPC character actor's identifiers, type, name index, map display
 * settings and two flag names. The struct places these fields at fixed offsets from 1128 up to its
 * 0x4A0-byte end. The wrapper class reaches the same fields through offsets looked up by name, so
 * the two views agree only while the dictionary matches these attributes. Value fields are copied
 * on get and written on set, but the location vector is handed out as a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x4A0, Pack = 0x8)]
public struct AFldNpcActor_Repr
{
	[FieldOffset(0x0)]
	public AFldHitCharacter_Repr Super;
	[FieldOffset(1128)]
	public int mMajorID_;
	[FieldOffset(1132)]
	public int mMinorID_;
	[FieldOffset(1136)]
	public EFldNpcActorType mType_;
	[FieldOffset(1140)]
	public int mNameIndex_;
	/// <summary>
	/// A one-byte bool, followed by three unused bytes before the vector at 1148.
	/// </summary>
	[FieldOffset(1144)]
	public bool mNotMapInfoDisp_;
	[FieldOffset(1148)]
	public FVector mMapIconDirectLocation_;
	[FieldOffset(1160)]
	public bool bMapIconDirectLocation_;
	[FieldOffset(1164)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOnFlagName_;
	/// <summary>
	/// Ends at 1180, four bytes short of the 0x4A0 (1184) struct size.
	/// </summary>
	[FieldOffset(1172)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOffFlagName_;

	public unsafe AFldNpcActor ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}

public class AFldNpcActor : AFldHitCharacter, ITypeRepr<AFldNpcActor_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
	public AFldNpcActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public unsafe AFldNpcActor_Repr* Repr => (AFldNpcActor_Repr*)Inner.Ptr;

	public unsafe int mMajorID_
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mMajorID_)));
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mMajorID_))) = value;
	}
	public unsafe int mMinorID_
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mMinorID_)));
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mMinorID_))) = value;
	}
	public unsafe EFldNpcActorType mType_
	{
		// Reads as many bytes as EFldNpcActorType's underlying type; the struct gives this field
		// four bytes, from 1136 to 1140.
		get => *(EFldNpcActorType*)(Inner.Ptr + GetFieldOffset(nameof(mType_)));
		set => *(EFldNpcActorType*)(Inner.Ptr + GetFieldOffset(nameof(mType_))) = value;
	}
	public unsafe int mNameIndex_
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mNameIndex_)));
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mNameIndex_))) = value;
	}
	public unsafe bool mNotMapInfoDisp_
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(mNotMapInfoDisp_)));
		set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(mNotMapInfoDisp_))) = value;
	}
	/// <summary>
	/// A pointer into the live object, so writing through it changes the vector in place without a
	/// setter; it stays valid only while the actor exists.
	/// </summary>
	public unsafe FVector* mMapIconDirectLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(mMapIconDirectLocation_)));
	public unsafe bool bMapIconDirectLocation_
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bMapIconDirectLocation_)));
		set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bMapIconDirectLocation_))) = value;
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOnFlagName_
	{
		// Copies the whole FName out; changing the copy leaves the actor untouched until it is
		// assigned back through the setter.
		get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset(nameof(mOnFlagName_)));
		set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset(nameof(mOnFlagName_))) = value;
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOffFlagName_
	{
		get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset(nameof(mOffFlagName_)));
		set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset(nameof(mOffFlagName_))) = value;
	}
}
