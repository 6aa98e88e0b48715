/*
 * Gives managed access to a native margin-track object, whose 192-byte layout holds only its
 * parent's data. The class adds just a typed Repr view and its own offset table. The constructor
 * passes the pointer to the parent with offset generation off, then fills this type's table once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1573
public class UMovieSceneMarginTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneMarginTrack_Repr>
{
	/// <summary>
	/// Shared by every instance and built once, on the first construction that allows it.
	/// GetFieldOffset reads names from it.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets = null;

	public UMovieSceneMarginTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}


	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	#region Properties
	public unsafe UMovieSceneMarginTrack_Repr* Repr => (UMovieSceneMarginTrack_Repr*)Inner.Ptr;
	#endregion // Offsetted getters/setters
}

[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public partial struct UMovieSceneMarginTrack_Repr
{
	[FieldOffset(0)] public UMovieScenePropertyTrack_Repr Super;
	/// <summary>
	/// Wraps the address of this struct itself, so call it through Repr, not on a local copy.
	/// </summary>
	public unsafe UMovieSceneMarginTrack ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}
#pragma warning restore CS1573
