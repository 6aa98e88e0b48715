/*
 * Wraps a native sound node that adds no fields of its own. Every offset lookup goes through one
 * static name-to-offset table, built on the first constructor call that asks for it.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeMature : USoundNode, ITypeRepr<USoundNodeMature_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeMature(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, and NullReferenceException if no instance
    /// was ever built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeMature_Repr* Repr => (USoundNodeMature_Repr*)Inner.Ptr;
}
