/*
 * Wraps a sub-track object and exposes its sections array in place. Offsets come from a static
 * name-to-offset table built on the first construction that requests it.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneSubTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneSubTrack_Repr>
{
    #region Static
    private static Dictionary<string, int>? FieldOffsets = null!;
    #endregion
    #region Constructor
    public UMovieSceneSubTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets(); }
    #endregion
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UMovieSceneSubTrack_Repr* Repr => (UMovieSceneSubTrack_Repr*)Inner.Ptr;

    #region Properties
    /// <summary>
    /// Returns the array's own address, so changes made through it act on the native array rather
    /// than on a copy.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("Sections"));
    #endregion
}
