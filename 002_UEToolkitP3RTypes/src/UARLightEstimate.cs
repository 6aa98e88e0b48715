/*
 * Wraps a native object that has no members of its own beyond UObject. It only builds the static
 * offset table on the first construction where genOffsets is true and exposes Repr as the raw
 * pointer cast to the layout. UARBasicLightEstimate derives from it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UARLightEstimate : UObject, ITypeRepr<UARLightEstimate_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UARLightEstimate(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe UARLightEstimate_Repr* Repr => (UARLightEstimate_Repr*)((IPtr)Inner).Ptr;
}
