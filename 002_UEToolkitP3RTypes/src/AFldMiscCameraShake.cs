/*
 * Exposes a native field actor that holds a material parameter collection reference and four float
 * settings. It offers a fixed-layout struct over the object's bytes and a wrapper class with typed
 * properties. Each property adds an offset, looked up by field name, to the object's address and
 * reads or writes there directly, so a change lands in the live object at once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x298, Pack = 0x8)]
public struct AFldMiscCameraShake_Repr
{
	[FieldOffset(0x0)]
	public AFldLocalActor_Repr Super;
	[FieldOffset(640)]
	public unsafe UMaterialParameterCollection_Repr* mCollection_;
	[FieldOffset(648)]
	public float mSetTime_;
	[FieldOffset(652)]
	public float mSetFrequency_;
	[FieldOffset(656)]
	public float mSetPowerX_;
	[FieldOffset(660)]
	public float mSetPowerY_;

	/// <summary>
	/// Takes the address of this struct, so it must be called on a reference into the native
	/// object; called on a copy, the wrapper would point at the copy.
	/// </summary>
	public unsafe AFldMiscCameraShake ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}

public class AFldMiscCameraShake : AFldLocalActor, ITypeRepr<AFldMiscCameraShake_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
	public AFldMiscCameraShake(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}

	}

	/// <summary>
	/// Throws if FieldOffsets was never built, which is the case when every instance so far was
	/// created with genOffsets false, or if Name has no entry.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public unsafe AFldMiscCameraShake_Repr* Repr => (AFldMiscCameraShake_Repr*)Inner.Ptr;

	public unsafe UMaterialParameterCollection? mCollection_
	{
		get
		{
			// A zero address yields null rather than a wrapper around nothing, and any other value
			// gets a new wrapper on each read.
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mCollection_))) == 0)
			{
				return null;
			}
			return new UMaterialParameterCollection((IUObject)Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mCollection_)))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mCollection_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe float mSetTime_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetTime_)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetTime_))) = value;
	}
	public unsafe float mSetFrequency_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetFrequency_)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetFrequency_))) = value;
	}
	public unsafe float mSetPowerX_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetPowerX_)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetPowerX_))) = value;
	}
	public unsafe float mSetPowerY_
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetPowerY_)));
		set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(mSetPowerY_))) = value;
	}
}
