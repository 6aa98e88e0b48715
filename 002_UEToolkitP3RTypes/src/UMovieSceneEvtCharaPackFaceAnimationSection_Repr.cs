#pragma warning disable 1591
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a live face-animation section holding a name curve at 0xE8 and event data at
/// 0x160.
/// </summary>
public class UMovieSceneEvtCharaPackFaceAnimationSection : UMovieSceneSection, ITypeRepr<UMovieSceneEvtCharaPackFaceAnimationSection_Repr>
{
    /// <summary>
    /// Built once per type, by the first instance with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false, so this class's table answers for every field.
    /// </summary>
    public UMovieSceneEvtCharaPackFaceAnimationSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }

	protected override int GetFieldOffset(string Name)
	{
		// Throws for unknown names, or when only genOffsets false instances have been made.
		return FieldOffsets[Name];
	}

    public unsafe new UMovieSceneEvtCharaPackFaceAnimationSection_Repr* Repr => (UMovieSceneEvtCharaPackFaceAnimationSection_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>C++ type: struct FNameCurve</para>
    /// <para>Memory offset: 0x0E8(232, 120)</para>
    /// </summary>
    public unsafe FNameCurve* Events => (FNameCurve*)(Inner.Ptr+GetFieldOffset("Events"));

    /// <summary>
    /// <para>C++ type: struct FMovieSceneEvtCharaPackFaceAnimationSectionData</para>
    /// <para>Memory offset: 0x160(352, 136)</para>
    /// </summary>
    public unsafe FMovieSceneEvtCharaPackFaceAnimationSectionData* EventData => (FMovieSceneEvtCharaPackFaceAnimationSectionData*)(Inner.Ptr+GetFieldOffset("EventData"));
}

/// <summary>
/// Size 488 is EventData at 0x160 (352) plus 136 bytes. Events spans 0xE8 to 0x160, which is 120
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=488)]
public struct UMovieSceneEvtCharaPackFaceAnimationSection_Repr
{
	/// <summary>
	/// <para>--- Base : UMovieSceneSection ---</para>
	/// <para>Offset: 0x000</para>
	/// </summary>
    [FieldOffset(0x000)]
	public UMovieSceneSection_Repr Super;


	/// <summary>
	/// <para>--- Type UMovieSceneEvtCharaPackFaceAnimationSection ---</para>
	/// <para>Offset: 0x0E8</para>
	/// <para>C++ type: struct FNameCurve</para>
	/// </summary>
    [FieldOffset(0x0E8)]
	public FNameCurve Events;

	/// <summary>
	/// <para>C++ type: struct FMovieSceneEvtCharaPackFaceAnimationSectionData</para>
	/// <para>Offset: 0x160 (8)</para>
	/// </summary>
    [FieldOffset(0x160)]
	public FMovieSceneEvtCharaPackFaceAnimationSectionData EventData;

	public unsafe UMovieSceneEvtCharaPackFaceAnimationSection ToManaged(IUnrealFactory factory)
	{
		// The wrapper refers to this struct in place, so the struct must be in engine memory.
		fixed (UMovieSceneEvtCharaPackFaceAnimationSection_Repr* ptr = &this)
			return new UMovieSceneEvtCharaPackFaceAnimationSection(factory.CreateUObject((nint)ptr), true);
	}
}
#pragma warning restore 1591
