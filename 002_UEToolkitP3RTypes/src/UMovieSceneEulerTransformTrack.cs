/*
 * Wraps a native Euler transform property track with no members of its own, providing only a typed
 * Repr pointer and this class's own name-to-offset table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneEulerTransformTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneEulerTransformTrack_Repr>
{
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneEulerTransformTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    /// <summary>
    /// Nothing is copied; the pointer follows the live native object.
    /// </summary>
    public UMovieSceneEulerTransformTrack_Repr* Repr { get => (UMovieSceneEulerTransformTrack_Repr*)(Inner.Ptr); }
}
