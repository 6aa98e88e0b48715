/*
 * Wraps a native object that declares no fields beyond its base. It supplies its own offset table
 * and a typed pointer view of the memory through Repr.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UManaSource : UObject, ITypeRepr<UManaSource_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UManaSource(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks names up only in this class's table. That table stays null unless some instance was
    /// built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UManaSource_Repr* Repr => (UManaSource_Repr*)Inner.Ptr;
}
