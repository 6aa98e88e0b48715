using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieSceneActorReferenceTrack_Repr"/>.
/// </summary>
public class UMovieSceneActorReferenceTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneActorReferenceTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieSceneActorReferenceTrack"/> managed class from a native pointer
    /// to <see cref="UMovieSceneActorReferenceTrack_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieSceneActorReferenceTrack_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieSceneActorReferenceTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // This fills the shared table only once, on the first construction with genOffsets true.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Pointer to Representation of the current object
    /// </summary>
    public unsafe UMovieSceneActorReferenceTrack_Repr* Repr
    {
        get
        {
            // This is a raw cast of the native pointer, and no layout is checked.
            return (UMovieSceneActorReferenceTrack_Repr*)Inner.Ptr;
        }
    }
}
