/*
 * Maps an engine section object that adds one EventData struct to the base section, at 0x0E8. The
 * managed class resolves EventData by name through a static offset table that is filled once. The
 * struct gives the same layout at fixed offsets, and ToManaged wraps the struct's address back
 * into the class.
 */
#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtCharaPropAttachSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtCharaPropAttachSection_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of this class. It stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UMovieSceneEvtCharaPropAttachSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    /// <summary>
    /// The new modifier hides the base Repr, so callers that hold this type see the wider struct.
    /// It is a plain cast of Inner.Ptr, with no copy.
    /// </summary>
    public unsafe new UMovieSceneEvtCharaPropAttachSection_Repr* Repr => (UMovieSceneEvtCharaPropAttachSection_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>C++ type: struct FMovieSceneEvtCharaPropAttachSectionData</para>
    /// <para>Memory offset: 0x0E8(232, 136)</para>
    /// </summary>
    public unsafe FMovieSceneEvtCharaPropAttachSectionData* EventData => (FMovieSceneEvtCharaPropAttachSectionData*)(Inner.Ptr+GetFieldOffset("EventData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size=368)]
public struct UMovieSceneEvtCharaPropAttachSection_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneSection ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneSection_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaPropAttachSection ---</para>
	/// <para>Offset: 0x0E8 (8)</para>
	/// <para>C++ type: struct FMovieSceneEvtCharaPropAttachSectionData</para>
	/// </summary>
    [FieldOffset(0x0E8)]
	public FMovieSceneEvtCharaPropAttachSectionData EventData;

	public unsafe UMovieSceneEvtCharaPropAttachSection ToManaged(IUnrealFactory factory)
	{
		fixed (UMovieSceneEvtCharaPropAttachSection_Repr* ptr = &this)
			return new UMovieSceneEvtCharaPropAttachSection(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
