/*
 * Maps a native interface object of 0x28 bytes with no members beyond its parent's and wraps it in
 * a managed class that exposes only the typed Repr pointer; ToManaged builds that wrapper from the
 * struct's own address through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)] // Size: 0x28
public unsafe struct USequencerAnimationSupport_Repr
{
	[FieldOffset(0x0000)] public UInterface_Repr Super; // 0x0000(0x0028)

	public USequencerAnimationSupport ToManaged(IUnrealFactory factory) => new(((IUnrealFactory) factory).CreateUObject((nint) Unsafe.AsPointer(ref this)));

}

public unsafe class USequencerAnimationSupport : UInterface, ITypeRepr<USequencerAnimationSupport_Repr> // Size: 0x28
{
	private static Dictionary<string, int>? FieldOffsets;
	/// <summary>
	/// genOffsets false skips building the static offset table, which GetFieldOffset then needs
	/// before any lookup.
	/// </summary>
	public USequencerAnimationSupport(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets == true && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public USequencerAnimationSupport_Repr* Repr => (USequencerAnimationSupport_Repr*)Inner.Ptr;
}
