/*
 * Wraps a native voice base actor with no named fields beyond its parent. It keeps a per-type
 * offset table that other wrappers deriving from it, such as the debug voice action, bypass by
 * passing false here.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public unsafe partial class AUIVoiceBase : AUIBaseActor, ITypeRepr<AUIVoiceBase_Repr>
{
	public AUIVoiceBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	private static Dictionary<string, int>? FieldOffsets = null;

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// Casts the wrapped address without copying, so writes through this pointer change the native
	/// object directly.
	/// </summary>
	public AUIVoiceBase_Repr *Repr => (AUIVoiceBase_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct AUIVoiceBase_Repr
{
	[FieldOffset(0x0)] public AUIBaseActor_Repr Super; // 0x0
	public AUIVoiceBase ToManaged(IUnrealFactory factory) {
        fixed (AUIVoiceBase_Repr* ptr = &this) return new AUIVoiceBase(factory.CreateUObject((nint)ptr));
    }
}
