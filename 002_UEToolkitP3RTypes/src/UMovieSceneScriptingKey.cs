/*
 * Wraps a native key object that has no fields or functions of its own here. The actor reference
 * key wrapper derives from it and follows the same constructor, offset table and Repr pattern.
 */
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneScriptingKey : UObject, ITypeRepr<UMovieSceneScriptingKey_Repr>
{
	private static Dictionary<string, int> FieldOffsets;

	public UMovieSceneScriptingKey(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Built once for this class; derived wrappers pass false here and keep their own table.
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	public UMovieSceneScriptingKey_Repr * Repr => (UMovieSceneScriptingKey_Repr *) Inner.Ptr;
}
