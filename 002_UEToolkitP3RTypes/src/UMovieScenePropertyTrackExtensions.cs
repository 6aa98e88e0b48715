/*
 * Wraps a native Unreal object that offers six functions acting on movie scene property tracks,
 * and calls each one by name through Inner.ProcessEvent. Each wrapper turns its object arguments
 * into raw pointers, with nint.Zero standing for null. It packs the addresses of those locals into
 * an IFunctionParam list and casts the returned parameter to the expected kind. The field offset
 * table is shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS1591
#pragma warning disable CS0649

namespace UE.Toolkit.P3RTypes;

public class UMovieScenePropertyTrackExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieScenePropertyTrackExtensions_Repr>
{
	/// <summary>
	/// Null until some constructor runs with genOffsets true, so GetFieldOffset needs at least one
	/// such construction first.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	public UMovieScenePropertyTrackExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base gets false so it skips its own table; this check builds this class's table
		// once, and later instances reuse it.
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		// A name missing from the table throws KeyNotFoundException.
		return FieldOffsets[Name];
	}
	/// <summary>
	/// Reinterprets the wrapped pointer as the layout struct, so reads and writes through it reach
	/// native memory directly.
	/// </summary>
	public unsafe UMovieScenePropertyTrackExtensions_Repr * Repr => (UMovieScenePropertyTrackExtensions_Repr *) Inner.Ptr;


	// function UMovieScenePropertyTrackExtensions.GetObjectPropertyClass
	public unsafe UClass GetObjectPropertyClass(  UMovieSceneObjectPropertyTrack Track  )
	{
		// A null track is sent as a zero pointer instead of throwing.
		nint Track_ = (Track != null ? Track.Inner.Ptr : nint.Zero);
        List<IFunctionParam> parameters = [new ObjectParam(&Track_)];
        
		Inner.ProcessEvent("GetObjectPropertyClass", parameters, out var returnValue);
		// A zero result maps to null; otherwise the factory wraps the pointer and a new UClass is
		// built around it.
		if (((ObjectParam) returnValue).Value == nint.Zero) return null;
		else return new UClass(Inner.GetFactory().CreateUObject(((ObjectParam) returnValue).Value));	}

	// function UMovieScenePropertyTrackExtensions.GetPropertyName
	public unsafe FName GetPropertyName(  UMovieScenePropertyTrack Track  )
	{
		nint Track_ = (Track != null ? Track.Inner.Ptr : nint.Zero);
        List<IFunctionParam> parameters = [new ObjectParam(&Track_)];
        
		Inner.ProcessEvent("GetPropertyName", parameters, out var returnValue);
		return ((NameParam) returnValue).Value;
	}

	// function UMovieScenePropertyTrackExtensions.GetPropertyPath
	public unsafe FString GetPropertyPath(  UMovieScenePropertyTrack Track  )
	{
		nint Track_ = (Track != null ? Track.Inner.Ptr : nint.Zero);
        List<IFunctionParam> parameters = [new ObjectParam(&Track_)];
        
		Inner.ProcessEvent("GetPropertyPath", parameters, out var returnValue);
		return ((StringParam) returnValue).Value;
	}

	// function UMovieScenePropertyTrackExtensions.GetUniqueTrackName
	public unsafe FName GetUniqueTrackName(  UMovieScenePropertyTrack Track  )
	{
		nint Track_ = (Track != null ? Track.Inner.Ptr : nint.Zero);
        List<IFunctionParam> parameters = [new ObjectParam(&Track_)];
        
		Inner.ProcessEvent("GetUniqueTrackName", parameters, out var returnValue);
		return ((NameParam) returnValue).Value;
	}

	// function UMovieScenePropertyTrackExtensions.SetObjectPropertyClass
	public unsafe void SetObjectPropertyClass(  UMovieSceneObjectPropertyTrack Track, UClass PropertyClass  )
	{
		nint Track_ = (Track != null ? Track.Inner.Ptr : nint.Zero);
		nint PropertyClass_ = (PropertyClass != null ? PropertyClass.Inner.Ptr : nint.Zero);
        List<IFunctionParam> parameters = [new ObjectParam(&Track_), new ObjectParam(&PropertyClass_)];
        
		Inner.ProcessEvent("SetObjectPropertyClass", parameters, out var returnValue);
		
	}

	// function UMovieScenePropertyTrackExtensions.SetPropertyNameAndPath
	public unsafe void SetPropertyNameAndPath(  UMovieScenePropertyTrack Track, ref FName InPropertyName, FString InPropertyPath  )
	{
		nint Track_ = (Track != null ? Track.Inner.Ptr : nint.Zero);
        // The name is passed at the caller's own variable through Unsafe.AsPointer, while the path
        // is passed at the address of this method's copy.
        List<IFunctionParam> parameters = [new ObjectParam(&Track_), new NameParam(new Ptr<FName>((FName*) Unsafe.AsPointer(ref InPropertyName))), new StringParam(&InPropertyPath)];
        
		Inner.ProcessEvent("SetPropertyNameAndPath", parameters, out var returnValue);
		
	}
}
