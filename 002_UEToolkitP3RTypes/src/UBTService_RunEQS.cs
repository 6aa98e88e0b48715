/*
 * Wraps the service that runs an environment query. It exposes the query request as a pointer into
 * native memory, so changes made through it affect the live object. Offsets come from the lazily
 * built per-class table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBTService_RunEQS : UBTService_BlackboardBase, ITypeRepr<UBTService_RunEQS_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UBTService_RunEQS(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is created once per class, on the first construction with genOffsets true.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    /// <summary>
    /// Repr and EQSRequest address the same native memory, one through fixed offsets and one
    /// through the offset table.
    /// </summary>
    public UBTService_RunEQS_Repr* Repr => (UBTService_RunEQS_Repr*)Inner.Ptr;

    // Public Fields
    public FEQSParametrizedQueryExecutionRequest* EQSRequest => (FEQSParametrizedQueryExecutionRequest*)(Inner.Ptr + GetFieldOffset("EQSRequest"));
}
