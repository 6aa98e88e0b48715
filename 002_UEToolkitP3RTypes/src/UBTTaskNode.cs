/*
 * Wraps a behavior-tree task node and exposes its service list and one flag bit. It uses the same
 * lazily built per-class offset table as the service wrappers. Services returns a pointer to the
 * native array itself, not a copy. Its elements are raw pointers to service layouts, which can be
 * turned into managed wrappers through ToManaged.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBTTaskNode : UBTNode, ITypeRepr<UBTTaskNode_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBTTaskNode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the class constructed first with genOffsets true fills this static table.
        // Subclasses skip it by passing false.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public UBTTaskNode_Repr* Repr => (UBTTaskNode_Repr*)Inner.Ptr;

    // Public Fields
    public TArray<Ptr<UBTService_Repr>>* Services => (TArray<Ptr<UBTService_Repr>>*)(Inner.Ptr + GetFieldOffset("Services"));
    /// <summary>
    /// Stored as bit 0 of the byte at its offset. The setter keeps every other bit: with 0b110,
    /// setting true yields 0b111.
    /// </summary>
    public bool bIgnoreRestartSelf { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreRestartSelf")) >> 0) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreRestartSelf")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreRestartSelf")) & ~(1 << 0)) | (Convert.ToByte(value) << 0)); }
}
