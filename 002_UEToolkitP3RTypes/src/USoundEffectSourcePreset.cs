/*
 * Managed wrapper for a source-specific sound effect preset. It follows the same pattern as its
 * parent: one static offset table per class, built lazily on construction and used for
 * name-to-offset lookups.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class USoundEffectSourcePreset : USoundEffectPreset, ITypeRepr<USoundEffectSourcePreset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is given false, so building this class's table never also fills the parent's own
    /// static table.
    /// </summary>
    public USoundEffectSourcePreset(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public USoundEffectSourcePreset_Repr* Repr => (USoundEffectSourcePreset_Repr*)Inner.Ptr;

}
