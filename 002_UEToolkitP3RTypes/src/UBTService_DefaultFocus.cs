/*
 * Wraps the default-focus service and adds one byte field, FocusPriority, to the blackboard
 * service. Reads and writes go straight to native memory through the per-class offset table, which
 * is built the first time an instance is constructed.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBTService_DefaultFocus : UBTService_BlackboardBase, ITypeRepr<UBTService_DefaultFocus_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBTService_DefaultFocus(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base means only this class's table is created. Inherited properties
        // use it through the overridden lookup.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    /// <summary>
    /// Repr gives direct struct access at fixed offsets, without any table lookup.
    /// </summary>
    public UBTService_DefaultFocus_Repr* Repr => (UBTService_DefaultFocus_Repr*)Inner.Ptr;

    // Public Fields
    public byte FocusPriority { get => *(byte*)(Inner.Ptr + GetFieldOffset("FocusPriority")); set => *(byte*)(Inner.Ptr + GetFieldOffset("FocusPriority")) = value; }
}
