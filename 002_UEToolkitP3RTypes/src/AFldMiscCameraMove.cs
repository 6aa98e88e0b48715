/*
 * Maps a native camera actor's memory in two ways: a struct with fixed offsets over the raw bytes,
 * and a wrapper class whose properties read and write through the object's address. The wrapper
 * finds each offset by name in a static dictionary. The first constructor called with genOffsets
 * true fills that dictionary once, and every instance then shares it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x7C0, Pack = 0x10)]
public struct AFldMiscCameraMove_Repr
{
	[FieldOffset(0x0)]
	public ACameraActor_Repr Super;
	[FieldOffset(1968)]
	public uint mFlag_;
	[FieldOffset(1972)]
	public float mTimer_;
	/// <summary>
	/// This field sits at 0x7B8, so the 8-byte address fills the last bytes of the 0x7C0 struct.
	/// </summary>
	[FieldOffset(1976)]
	public unsafe AFldMiscCameraMove_Repr* mPrevCamera_;

	public unsafe AFldMiscCameraMove ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}

public class AFldMiscCameraMove : ACameraActor, ITypeRepr<AFldMiscCameraMove_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
	public AFldMiscCameraMove(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public unsafe AFldMiscCameraMove_Repr* Repr => (AFldMiscCameraMove_Repr*)Inner.Ptr;

	public unsafe uint mFlag_
	{
		get => *(uint*)(Inner.Ptr + GetFieldOffset(nameof(mFlag_)));
		// Writing through an int pointer stores the same four bytes as the uint, so 0xFFFFFFFF
		// goes in as -1 and reads back as 0xFFFFFFFF.
		set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(mFlag_))) = (int)value;
	}
	public unsafe float mTimer_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mTimer_)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mTimer_))) = value;
	}
	public unsafe AFldMiscCameraMove? mPrevCamera_
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mPrevCamera_))) == 0)
			{
				return null;
			}
			return new AFldMiscCameraMove((IUObject)Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mPrevCamera_)))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mPrevCamera_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
}
