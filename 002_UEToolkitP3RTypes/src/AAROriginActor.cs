/*
 * Wraps a native actor object for managed code and adds no members beyond the base actor. The
 * constructor calls the base with false, then builds the static FieldOffsets table on the first
 * construction where genOffsets is true. GetFieldOffset answers from that table, and Repr
 * reinterprets the inner pointer as the struct layout.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AAROriginActor : AActor, ITypeRepr<AAROriginActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AAROriginActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        // A name missing from the table throws KeyNotFoundException.
        return FieldOffsets[Name];
    }


    public unsafe AAROriginActor_Repr* Repr => (AAROriginActor_Repr*)((IPtr)Inner).Ptr;
}
