/*
 * Managed wrapper over a curve-source interface object with no fields of its own. Its three
 * methods call engine functions of the same names through Inner.ProcessEvent. They read the result
 * as a name, ignore it, or read it as a float. The offset table is still built once, on the first
 * construction with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unsafe = System.Runtime.CompilerServices.Unsafe;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable CS9107 // Parameter is captured into the state of the enclosing type and its value is also passed to the base constructor. The value might be captured by the base class as well.

namespace UE.Toolkit.P3RTypes;

public class UCurveSourceInterface : UInterface, ITypeRepr<UCurveSourceInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UCurveSourceInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }


    public unsafe UCurveSourceInterface_Repr* Repr
    {
        get => (UCurveSourceInterface_Repr*)Inner.Ptr;
    }


    //Methods from source
    
    public FName GetBindingName()
    {
        // No arguments are sent, and the result is read as a NameParam.
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> {  };
        Inner.ProcessEvent(nameof(GetBindingName), funcParam0, out var returnValue);
        return ((NameParam)returnValue).Value;
    }

    
    public unsafe void GetCurves(ref TArray<FNamedCurveValue> OutValues)
    {
        // The caller's array is passed by its address, typed as TArray<int>*. Only the address is
        // handed on, and the return value is ignored.
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref OutValues))) };
        Inner.ProcessEvent(nameof(GetCurves), funcParam0, out var returnValue);
    }

    
    public unsafe float GetCurveValue(FName CurveName)
    {
        // CurveName is passed by the address of this parameter copy, and the result is read as a
        // FloatParam.
        var funcParam0 = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam> { new NameParam(new(&CurveName)) };
        Inner.ProcessEvent(nameof(GetCurveValue), funcParam0, out var returnValue);
        return ((FloatParam)returnValue).Value;
    }
}
