/*
 * Wraps a native cinematic shot track that adds no mapped members beyond its base, so the class
 * only supplies its own offset table and a typed Repr pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneCinematicShotTrack : UMovieSceneSubTrack, ITypeRepr<UMovieSceneCinematicShotTrack_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneCinematicShotTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneCinematicShotTrack_Repr* Repr { get => (UMovieSceneCinematicShotTrack_Repr*)(Inner.Ptr); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public unsafe struct UMovieSceneCinematicShotTrack_Repr
{
[FieldOffset(0)]
public UMovieSceneSubTrack_Repr Super;

    public UMovieSceneCinematicShotTrack ToManaged(IUnrealFactory factory) 
    {
        // fixed pins this struct to get its address, but the wrapper keeps that address after the
        // block ends. Call this only on a struct in native memory, such as one reached through
        // Repr.
        fixed (UMovieSceneCinematicShotTrack_Repr* _this = &this) 
        {
            return new UMovieSceneCinematicShotTrack(factory.CreateUObject((nint)_this)); 
        } 
    }

}
