/*
 * Wraps a native UUIFieldType object. It has no fields of its own, only the per-type offset table
 * and a Repr view of the same memory.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto-generated representation for UE UUIFieldType.
/// </summary>
public class UUIFieldType : UObject, ITypeRepr<UUIFieldType_Repr>
{
    /// <summary>
    /// The table is built on the first construction with genOffsets true and is then shared by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UUIFieldType(IUObject inner, bool genOffsets = true)
        : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table is still null or has no entry for the given name.
        return FieldOffsets![Name];
    }

    public unsafe UUIFieldType_Repr* Repr => (UUIFieldType_Repr*)((IPtr)this.Inner).Ptr;
}
