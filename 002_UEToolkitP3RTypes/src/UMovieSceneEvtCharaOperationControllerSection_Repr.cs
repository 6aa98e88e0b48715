/*
 * Wraps a live engine section object so its extra EventData block can be reached through a
 * pointer, and pairs it with an explicit-layout struct that overlays the same memory. The class
 * finds fields by name through an offset table that is built lazily and shared by every instance.
 * The struct places the same bytes at fixed offsets. ToManaged turns the struct back into the
 * class through an object factory.
 */
#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtCharaOperationControllerSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtCharaOperationControllerSection_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class builds its own table. The first instance
    /// created with genOffsets true fills the table, and that must happen before any field lookup.
    /// </summary>
    public UMovieSceneEvtCharaOperationControllerSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }

	protected override int GetFieldOffset(string Name)
	{
		// A name missing from the table makes the dictionary throw KeyNotFoundException.
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaOperationControllerSection_Repr* Repr => (UMovieSceneEvtCharaOperationControllerSection_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>C++ type: struct FMovieSceneEvtCharaOperationControllerSectionData</para>
    /// <para>Memory offset: 0x0E8(232, 136)</para>
    /// </summary>
    public unsafe FMovieSceneEvtCharaOperationControllerSectionData* EventData => (FMovieSceneEvtCharaOperationControllerSectionData*)(Inner.Ptr+GetFieldOffset("EventData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size=368)]
public struct UMovieSceneEvtCharaOperationControllerSection_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneSection ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneSection_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaOperationControllerSection ---</para>
	/// <para>Offset: 0x0E8 (8)</para>
	/// <para>C++ type: struct FMovieSceneEvtCharaOperationControllerSectionData</para>
	/// </summary>
    [FieldOffset(0x0E8)]
	public FMovieSceneEvtCharaOperationControllerSectionData EventData;

	public unsafe UMovieSceneEvtCharaOperationControllerSection ToManaged(IUnrealFactory factory)
	{
		fixed (UMovieSceneEvtCharaOperationControllerSection_Repr* ptr = &this)
			return new UMovieSceneEvtCharaOperationControllerSection(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
