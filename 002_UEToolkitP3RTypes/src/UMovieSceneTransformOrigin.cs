/*
 * Maps a native interface object of 0x28 bytes that has no fields beyond its parent's and wraps it
 * in a managed class. The one method calls the object's BP_GetTransformOrigin function with no
 * arguments through ProcessEvent and returns the FTransform it yields; field lookups use a static
 * name-to-offset table built by the first instance created with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)] // Size: 0x28
public unsafe struct UMovieSceneTransformOrigin_Repr
{
	[FieldOffset(0x0000)] public UInterface_Repr Super; // 0x0000(0x0028)

	public UMovieSceneTransformOrigin ToManaged(IUnrealFactory factory) => new(((IUnrealFactory) factory).CreateUObject((nint) Unsafe.AsPointer(ref this)));

}

public unsafe class UMovieSceneTransformOrigin : UInterface, ITypeRepr<UMovieSceneTransformOrigin_Repr> // Size: 0x28
{
	private static Dictionary<string, int>? FieldOffsets;
	public UMovieSceneTransformOrigin(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets == true && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UMovieSceneTransformOrigin_Repr* Repr => (UMovieSceneTransformOrigin_Repr*)Inner.Ptr;
	public FTransform BP_GetTransformOrigin()
	{
		Inner.ProcessEvent("BP_GetTransformOrigin", new List<IFunctionParam>(), out var output);
		// The output is cast to a struct parameter, which writes the transform into ReturnValue's
		// address, so the local needs no zeroing first.
		Unsafe.SkipInit(out FTransform ReturnValue); ((FunctionParam.StructParam) output).Write((nint) (&ReturnValue));
		return ReturnValue;
	}
}
