/*
 * Maps a color section's four float channels (red, green, blue and alpha) onto native memory. Each
 * property adds the channel's named offset to the object address and returns a pointer into the
 * live object, so reads and writes act on the engine's data directly. The struct gives the same
 * channels at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneColorSection : UMovieSceneSection, ITypeRepr<UMovieSceneColorSection_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneColorSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	/// <summary>
	/// Throws KeyNotFoundException if Name is not in the table, so the strings in the property
	/// getters must match its keys exactly.
	/// </summary>
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	}
	public UMovieSceneColorSection_Repr* Repr { get => (UMovieSceneColorSection_Repr*)(Inner.Ptr); }

	public FMovieSceneFloatChannel* RedCurve { get => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("RedCurve")); }
	public FMovieSceneFloatChannel* GreenCurve { get => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("GreenCurve")); }
	public FMovieSceneFloatChannel* BlueCurve { get => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("BlueCurve")); }
	public FMovieSceneFloatChannel* AlphaCurve { get => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("AlphaCurve")); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 880)]
public unsafe struct UMovieSceneColorSection_Repr
{
[FieldOffset(0)]
public UMovieSceneSection_Repr Super;

/// <summary>
/// The channels sit 160 bytes apart, at 240, 400, 560 and 720; 720 plus 160 gives the declared Size
/// of 880.
/// </summary>
[FieldOffset(240)]
public FMovieSceneFloatChannel RedCurve;

[FieldOffset(400)]
public FMovieSceneFloatChannel GreenCurve;

[FieldOffset(560)]
public FMovieSceneFloatChannel BlueCurve;

[FieldOffset(720)]
public FMovieSceneFloatChannel AlphaCurve;

    public UMovieSceneColorSection ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneColorSection_Repr* _this = &this) 
        {
            return new UMovieSceneColorSection(factory.CreateUObject((nint)_this)); 
        } 
    }

}
