/*
 * Exposes the Events curve and the EventData struct of an engine dialogue options section through
 * pointers into its memory. Each pointer is found by name in a static offset table, which the
 * first instance built with genOffsets true fills.
 */
#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneEvtDialogueOptionsSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtDialogueOptionsSection_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UMovieSceneEvtDialogueOptionsSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    /// Events starts at 0x0E8 (232) and spans 120 bytes, ending at 352, which is 0x160, where
    /// EventData's 88 bytes begin.
    /// </summary>
    public unsafe new UMovieSceneEvtDialogueOptionsSection_Repr* Repr => (UMovieSceneEvtDialogueOptionsSection_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>C++ type: struct FNameCurve</para>
    /// <para>Memory offset: 0x0E8(232, 120)</para>
    /// </summary>
    public unsafe FNameCurve* Events => (FNameCurve*)(Inner.Ptr+GetFieldOffset("Events"));

    /// <summary>
    /// <para>C++ type: struct FMovieSceneEvtDialogueOptionsSectionData</para>
    /// <para>Memory offset: 0x160(352, 88)</para>
    /// </summary>
    public unsafe FMovieSceneEvtDialogueOptionsSectionData* EventData => (FMovieSceneEvtDialogueOptionsSectionData*)(Inner.Ptr+GetFieldOffset("EventData"));
}
#pragma warning restore 1591
