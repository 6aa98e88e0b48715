/*
 * Wraps a native object with no fields beyond UObject, offering only a typed pointer view and an
 * offset table built on first construction.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARTraceResultDummy : UObject, ITypeRepr<UARTraceResultDummy_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The first instance with genOffsets true fills the shared table; later instances reuse it.
    /// </summary>
    public UARTraceResultDummy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UARTraceResultDummy_Repr* Repr => (UARTraceResultDummy_Repr*)Inner.Ptr;
}
