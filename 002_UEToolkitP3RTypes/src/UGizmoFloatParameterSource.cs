/*
 * Wraps a native interface object that holds one float parameter, with a getter, a setter and a
 * BeginModify/EndModify pair. Each method is forwarded by name to Inner.ProcessEvent. Reads unwrap
 * the returned parameter as a float, while writes pass the address of the argument. The wrapper
 * does not enforce any order among these calls.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UGizmoFloatParameterSource : UInterface, ITypeRepr<UGizmoFloatParameterSource_Repr>
{
    /// <summary>
    /// One table for the whole class, filled by the first constructor call with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoFloatParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UGizmoFloatParameterSource_Repr* Repr => (UGizmoFloatParameterSource_Repr*) Inner.Ptr;

    public void BeginModify()
    {
        // Sends the event with an empty argument list and ignores the output; nothing here records
        // whether EndModify follows.
        Inner.ProcessEvent("BeginModify", new(),  out var _);
    }

    public void EndModify()
    {
        Inner.ProcessEvent("EndModify", new(),  out var _);
    }

    public unsafe float GetParameter()
    {
        Inner.ProcessEvent("GetParameter", new(),  out var GetParameter_ReturnValue);
        // The result is cast to FloatParam and then viewed as FunctionParamCopyable<float> to read
        // Value; any other return type throws InvalidCastException.
        return ((FunctionParamCopyable<float>) (FloatParam) GetParameter_ReturnValue).Value;
    }

    public unsafe void SetParameter(float NewValue)
    {
        // NewValue is passed as the address of the method's local copy, so the caller's variable
        // is never referenced.
        Inner.ProcessEvent("SetParameter", [
            new FloatParam(new (new nint(&NewValue)))
        ],  out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGizmoFloatParameterSource_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    public unsafe UGizmoFloatParameterSource ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
