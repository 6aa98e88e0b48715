/*
 * Wraps a template sequence section. It inherits the sub-section accessors and adds a pointer to
 * its property-scale array, with offsets taken from a static table built on first need.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UTemplateSequenceSection : UMovieSceneSubSection, ITypeRepr<UTemplateSequenceSection_Repr>
{
    #region Static
    private static Dictionary<string, int>? FieldOffsets = null!;
    #endregion
    #region Constructor
    public UTemplateSequenceSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets(); }
    #endregion
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTemplateSequenceSection_Repr* Repr => (UTemplateSequenceSection_Repr*)Inner.Ptr;

    #region Properties
    /// <summary>
    /// Points into the native object, so reading or editing elements through it acts on the section
    /// directly.
    /// </summary>
    public unsafe TArray<FTemplateSectionPropertyScale>* PropertyScales => (TArray<FTemplateSectionPropertyScale>*)(Inner.Ptr + GetFieldOffset("PropertyScales"));
    #endregion
}
