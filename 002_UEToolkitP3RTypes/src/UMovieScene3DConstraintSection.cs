/*
 * Maps a native movie-scene section of 0x110 bytes that adds a GUID and an object binding ID after
 * its parent's 0xE8-byte block, and wraps it in a managed class. Field properties return pointers
 * into the live object using offsets looked up by name, while the get and set methods go through
 * ProcessEvent, reading the binding ID out of the call's result or pointing the call at the
 * caller's struct.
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

[StructLayout(LayoutKind.Explicit, Size = 0x110, Pack = 8)] // Size: 0x110
public unsafe struct UMovieScene3DConstraintSection_Repr
{
	[FieldOffset(0x0000)] public UMovieSceneSection_Repr Super; // 0x0000(0x00E8)
	[FieldOffset(0x00E8)] public FGuid ConstraintId; // 0x00E8(0x0010)
	/// <summary>
	/// Starts at 0xE8 + 0x10 and spans 0x18, ending exactly at the struct's 0x110 size.
	/// </summary>
	[FieldOffset(0x00F8)] public FMovieSceneObjectBindingID ConstraintBindingID; // 0x00F8(0x0018)

	public UMovieScene3DConstraintSection ToManaged(IUnrealFactory factory) => new(((IUnrealFactory) factory).CreateUObject((nint) Unsafe.AsPointer(ref this)));

}

public unsafe class UMovieScene3DConstraintSection : UMovieSceneSection, ITypeRepr<UMovieScene3DConstraintSection_Repr> // Size: 0x110
{
	private static Dictionary<string, int>? FieldOffsets;
	public UMovieScene3DConstraintSection(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets == true && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UMovieScene3DConstraintSection_Repr* Repr => (UMovieScene3DConstraintSection_Repr*)Inner.Ptr;
	public FGuid* ConstraintId => (FGuid*)(Inner.Ptr + GetFieldOffset("ConstraintId"));
	public FMovieSceneObjectBindingID* ConstraintBindingID => (FMovieSceneObjectBindingID*)(Inner.Ptr + GetFieldOffset("ConstraintBindingID"));
	public FMovieSceneObjectBindingID GetConstraintBindingID()
	{
		Inner.ProcessEvent("GetConstraintBindingID", new List<IFunctionParam>(), out var output);
		// SkipInit leaves ReturnValue unzeroed because the struct output parameter then writes the
		// result into its address.
		Unsafe.SkipInit(out FMovieSceneObjectBindingID ReturnValue); ((FunctionParam.StructParam) output).Write((nint) (&ReturnValue));
		return ReturnValue;
	}
	public void SetConstraintBindingID(ref FMovieSceneObjectBindingID InConstraintBindingID)
	{
		// The 0x18 size given matches the width of ConstraintBindingID; the native call reads the
		// caller's struct through its address.
		Inner.ProcessEvent("SetConstraintBindingID", new List<IFunctionParam>(capacity: 1)
		{
			(new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref InConstraintBindingID), 0x18, null)),
		}, out _);
	}
}
