/*
 * Wraps a native key whose time and bound value are read and set by calling named functions
 * through Inner.ProcessEvent. Arguments go as pointers to locals or to the caller's variables,
 * with a byte size for enum and struct kinds. Struct results are copied into a local before they
 * are returned.
 */
using System;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneScriptingActorReferenceKey : UMovieSceneScriptingKey, ITypeRepr<UMovieSceneScriptingActorReferenceKey_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UMovieSceneScriptingActorReferenceKey(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base is given false, so only this class's table is built, and only on first use.
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public unsafe UMovieSceneScriptingActorReferenceKey_Repr * Repr => (UMovieSceneScriptingActorReferenceKey_Repr *) Inner.Ptr;


	// function UMovieSceneScriptingActorReferenceKey.GetTime
	public unsafe FFrameTime GetTime(  ESequenceTimeUnit TimeUnit  )
	{
        // The time unit enum is passed as a single byte.
        List<IFunctionParam> parameters = [new EnumParam(new nint(&TimeUnit), 1, null)];
        
		Inner.ProcessEvent("GetTime", parameters, out var returnValue);
		// This local starts uninitialized; the struct result is written into it through its
		// address and then returned by value.
		FFrameTime ReturnValue_;
		((StructParam) returnValue).Write(new nint(&ReturnValue_));
		return ReturnValue_;
	}

	// function UMovieSceneScriptingActorReferenceKey.GetValue
	public unsafe FMovieSceneObjectBindingID GetValue(  )
	{
        List<IFunctionParam> parameters = [];
        
		Inner.ProcessEvent("GetValue", parameters, out var returnValue);
		FMovieSceneObjectBindingID ReturnValue_;
		((StructParam) returnValue).Write(new nint(&ReturnValue_));
		return ReturnValue_;
	}

	// function UMovieSceneScriptingActorReferenceKey.SetTime
	public unsafe void SetTime(ref FFrameNumber NewFrameNumber, float SubFrame, ESequenceTimeUnit TimeUnit)
	{
        // Arguments follow call order: the frame number as a 4-byte struct read in place from the
        // caller's variable, then the subframe float, then the one-byte unit.
        List<IFunctionParam> parameters = [new StructParam(new nint(Unsafe.AsPointer(ref NewFrameNumber)), 4, null), new FloatParam(&SubFrame), new EnumParam(new nint(&TimeUnit), 1, null)];
        
		Inner.ProcessEvent("SetTime", parameters, out var returnValue);
		
	}

	// function UMovieSceneScriptingActorReferenceKey.SetValue
	public unsafe void SetValue(ref FMovieSceneObjectBindingID InNewValue)
	{
        // The binding ID is taken by ref and passed as a 24-byte struct, so it is read from the
        // caller's storage.
        List<IFunctionParam> parameters = [new StructParam(new nint(Unsafe.AsPointer(ref InNewValue)), 24, null)];
        
		Inner.ProcessEvent("SetValue", parameters, out var returnValue);
		
	}
}
