/*
 * Mirrors a native field actor that carries an end delegate and references to a character actor
 * and an NPC component, as a fixed-layout struct and as a wrapper class. Each reference property
 * reads the address stored at the looked-up offset and wraps it with the object's factory. Each
 * setter writes back only the address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2F0, Pack = 0x8)]
public struct AFldMiscCharaBaseMove_Repr
{
	[FieldOffset(0x0)]
	public AFldLocalActor_Repr Super;
	[FieldOffset(640)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate mEndDelegate_;
	/// <summary>
	/// Starts 32 bytes after the delegate at 640, which bounds the space the delegate may use.
	/// </summary>
	[FieldOffset(672)]
	public unsafe AActor_Repr* mCharactor_;
	[FieldOffset(680)]
	public unsafe UFldNpcComp_Repr* mNpcComp_;

	public unsafe AFldMiscCharaBaseMove ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));

}

public class AFldMiscCharaBaseMove : AFldLocalActor, ITypeRepr<AFldMiscCharaBaseMove_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
	public AFldMiscCharaBaseMove(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}

	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public unsafe AFldMiscCharaBaseMove_Repr* Repr => (AFldMiscCharaBaseMove_Repr*)Inner.Ptr;

	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* mEndDelegate_ => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(mEndDelegate_)));
	public unsafe AActor? mCharactor_
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mCharactor_))) == 0)
			{
				return null;
			}
			// The result is always wrapped as AActor, whatever the object's real class is. Each
			// read builds a new wrapper, so two reads do not return the same instance.
			return new AActor((IUObject)Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mCharactor_)))));
		}
		// Stores only the address; null clears the field to zero.
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mCharactor_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	public unsafe UFldNpcComp? mNpcComp_
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mNpcComp_))) == 0)
			{
				return null;
			}
			return new UFldNpcComp((IUObject)Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mNpcComp_)))));
		}
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mNpcComp_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
}
