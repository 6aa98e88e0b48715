/*
 * Adds the blackboard key selector to the service wrapper. It uses the same lazily built offset
 * table as the other wrappers. BlackboardKey returns a pointer into native memory, so writes
 * through it change the live object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBTService_BlackboardBase : UBTService, ITypeRepr<UBTService_BlackboardBase_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBTService_BlackboardBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once per class and then shared by every instance.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    /// <summary>
    /// Repr reinterprets Inner.Ptr with the fixed struct layout. The field properties instead go
    /// through the name-based offset table.
    /// </summary>
    public UBTService_BlackboardBase_Repr* Repr => (UBTService_BlackboardBase_Repr*)Inner.Ptr;

    // Public Fields
    public FBlackboardKeySelector* BlackboardKey => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKey"));
}
