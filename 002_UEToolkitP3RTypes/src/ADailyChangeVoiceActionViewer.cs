/*
 * Wraps a native debug viewer whose own field, mVoiceConnect_, points at a voice-action object.
 * The class finds each field's byte offset by name in a table built once per type, then reads or
 * writes the pointer at that offset. The struct gives the same field a fixed offset for direct
 * access through Repr.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class ADailyChangeVoiceActionViewer : ADebugViewer, ITypeRepr<ADailyChangeVoiceActionViewer_Repr>
{
	/// <summary>
	/// Passing false keeps the base constructor from building its own table. This class builds its
	/// table on the first construction that passes genOffsets true, and every later instance shares
	/// it.
	/// </summary>
	public ADailyChangeVoiceActionViewer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public ADailyChangeVoiceActionViewer_Repr *Repr => (ADailyChangeVoiceActionViewer_Repr*)Inner.Ptr;

	public AUIDebugReceiveVoiceAction? mVoiceConnect_
	{
		get
		{
			// A zero pointer gives null. Otherwise every read builds a new wrapper, so two reads
			// return distinct objects over the same native object.
			return *(nint*)(Inner.Ptr + GetFieldOffset("mVoiceConnect_")) != IntPtr.Zero
				? new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mVoiceConnect_"))))
				: null;
		}
		set => *(nint*)(Inner.Ptr + GetFieldOffset("mVoiceConnect_")) = value is null ? nint.Zero : value.Inner.Ptr;
	}

}

[StructLayout(LayoutKind.Explicit, Size = 712, Pack = 8)]
public unsafe struct ADailyChangeVoiceActionViewer_Repr
{
	[FieldOffset(0x0)] public ADebugViewer_Repr Super; // 0x0
	[FieldOffset(0x2B8)] public AUIDebugReceiveVoiceAction_Repr* mVoiceConnect_; // 0x2B8
	public ADailyChangeVoiceActionViewer ToManaged(IUnrealFactory factory) {
        fixed (ADailyChangeVoiceActionViewer_Repr* ptr = &this) return new ADailyChangeVoiceActionViewer(factory.CreateUObject((nint)ptr));
    }
}
