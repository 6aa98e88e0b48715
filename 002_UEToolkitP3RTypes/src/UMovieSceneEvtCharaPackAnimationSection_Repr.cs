/*
 * Gives typed access to an engine section object whose own data is one EventData struct placed
 * after the base section fields. The class finds EventData by looking up its name in a static
 * offset table, which the first instance built with genOffsets true fills once. The struct
 * overlays the same bytes at fixed offsets.
 */
#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtCharaPackAnimationSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtCharaPackAnimationSection_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UMovieSceneEvtCharaPackAnimationSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe new UMovieSceneEvtCharaPackAnimationSection_Repr* Repr => (UMovieSceneEvtCharaPackAnimationSection_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>C++ type: struct FMovieSceneEvtCharaPackAnimationSectionData</para>
    /// <para>Memory offset: 0x0E8(232, 136)</para>
    /// </summary>
    public unsafe FMovieSceneEvtCharaPackAnimationSectionData* EventData => (FMovieSceneEvtCharaPackAnimationSectionData*)(Inner.Ptr+GetFieldOffset("EventData"));
}

/// <summary>
/// Size 368 ends exactly at the end of EventData: EventData starts at 0x0E8, which is 232, and 232
/// plus its 136 bytes gives 368.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=368)]
public struct UMovieSceneEvtCharaPackAnimationSection_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneSection ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneSection_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaPackAnimationSection ---</para>
	/// <para>Offset: 0x0E8 (8)</para>
	/// <para>C++ type: struct FMovieSceneEvtCharaPackAnimationSectionData</para>
	/// </summary>
    [FieldOffset(0x0E8)]
	public FMovieSceneEvtCharaPackAnimationSectionData EventData;

	public unsafe UMovieSceneEvtCharaPackAnimationSection ToManaged(IUnrealFactory factory)
	{
		// Pins this struct so its address stays fixed while the factory wraps it. genOffsets is
		// true, so the new wrapper can fill the offset table if it is still empty.
		fixed (UMovieSceneEvtCharaPackAnimationSection_Repr* ptr = &this)
			return new UMovieSceneEvtCharaPackAnimationSection(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
