/*
 * Pairs a 0x40-byte native layout, identical to its parent's, with a managed wrapper class.
 * Construction with genOffsets true fills a static name-to-offset table once it is found empty,
 * and GetFieldOffset later reads it; Repr casts the wrapped pointer straight to the struct.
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

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)] // Size: 0x40
public unsafe struct UIntegerChannelEvaluatorSystem_Repr
{
	[FieldOffset(0x0000)] public UMovieSceneEntitySystem_Repr Super; // 0x0000(0x0040)

	/// <summary>
	/// The address taken is that of this struct itself, so call it through a pointer such as Repr
	/// rather than on a copied value.
	/// </summary>
	public UIntegerChannelEvaluatorSystem ToManaged(IUnrealFactory factory) => new(((IUnrealFactory) factory).CreateUObject((nint) Unsafe.AsPointer(ref this)));

}

public unsafe class UIntegerChannelEvaluatorSystem : UMovieSceneEntitySystem, ITypeRepr<UIntegerChannelEvaluatorSystem_Repr> // Size: 0x40
{
	private static Dictionary<string, int>? FieldOffsets;
	public UIntegerChannelEvaluatorSystem(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets == true && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UIntegerChannelEvaluatorSystem_Repr* Repr => (UIntegerChannelEvaluatorSystem_Repr*)Inner.Ptr;
}
