/*
 * Wraps a template sequence track that adds nothing to its sub-track base. The inherited sections
 * accessor resolves its offset through this class's own static table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UTemplateSequenceTrack : UMovieSceneSubTrack, ITypeRepr<UTemplateSequenceTrack_Repr>
{
    #region Static
    private static Dictionary<string, int>? FieldOffsets = null!;
    #endregion
    #region Constructor
    /// <summary>
    /// Builds that table once, on the first construction with genOffsets true. The base is passed
    /// false so it builds none.
    /// </summary>
    public UTemplateSequenceTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets(); }
    #endregion
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTemplateSequenceTrack_Repr* Repr => (UTemplateSequenceTrack_Repr*)Inner.Ptr;
}
