/*
 * Wraps a native voice-action debug object that adds no named fields of its own. The class only
 * sets up its per-type offset table and exposes the raw memory through Repr.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class AUIDebugReceiveVoiceAction : AUIVoiceBase, ITypeRepr<AUIDebugReceiveVoiceAction_Repr>
{
	public AUIDebugReceiveVoiceAction(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	public AUIDebugReceiveVoiceAction_Repr *Repr => (AUIDebugReceiveVoiceAction_Repr*)Inner.Ptr;

}

/// <summary>
/// The 696-byte size is 8 more than the 688 of AUIVoiceBase_Repr, so the last 8 bytes have no named
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 696, Pack = 8)]
public unsafe struct AUIDebugReceiveVoiceAction_Repr
{
	[FieldOffset(0x0)] public AUIVoiceBase_Repr Super; // 0x0
	public AUIDebugReceiveVoiceAction ToManaged(IUnrealFactory factory) {
        fixed (AUIDebugReceiveVoiceAction_Repr* ptr = &this) return new AUIDebugReceiveVoiceAction(factory.CreateUObject((nint)ptr));
    }
}
