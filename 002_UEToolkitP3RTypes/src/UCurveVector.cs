/*
 * Managed wrapper over a native vector curve. FloatCurves gives the address of the curve data,
 * found by name in a static offset table. GetVectorValue calls the engine function of the same
 * name with a time. The table is filled once, on the first construction with genOffsets true.
 */
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS9107 // Parameter is captured into the state of the enclosing type and its value is also passed to the base constructor. The value might be captured by the base class as well.

namespace UE.Toolkit.P3RTypes;

public class UCurveVector : UCurveBase, ITypeRepr<UCurveVector_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UCurveVector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name not in the table.
        return FieldOffsets![Name];
    }


    public unsafe UCurveVector_Repr* Repr
    {
        get => (UCurveVector_Repr*)Inner.Ptr;
    }

    //Fields from source
    
    public unsafe FRichCurve* FloatCurves
    {
        get => (FRichCurve*)(Inner.Ptr + GetFieldOffset(nameof(FloatCurves)));
    }


    //Methods from source
    
    public unsafe FVector GetVectorValue(float InTime)
    {
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new FloatParam(new(&InTime)) };
        Inner.ProcessEvent(nameof(GetVectorValue), funcParam0, out var returnValue);
        // The StructParam result is handed the address of this default local, which is then
        // returned by value.
        FVector retResult = default;
        ((StructParam)returnValue).Write((nint)(&retResult));

        return retResult;
    }
}
