/*
 * Wraps a partition-interface object over its UInterface base. It adds no properties of its own
 * beyond the typed Repr pointer over Inner.Ptr, and keeps the same shared offset-table pattern as
 * the other wrappers.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ULevelPartitionInterface : UInterface, ITypeRepr<ULevelPartitionInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public ULevelPartitionInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ULevelPartitionInterface_Repr* Repr => (ULevelPartitionInterface_Repr*)Inner.Ptr;

}
