/*
 * Wraps a native interface object that holds a two-component parameter, mirroring the float
 * parameter source with FVector2D in place of float. GetParameter writes the returned struct
 * parameter into a local vector, and SetParameter passes the caller's vector by address with a
 * size of 8 bytes. BeginModify and EndModify send argument-free events. The wrapper does not
 * enforce any order among these calls.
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
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoVec2ParameterSource : UInterface, ITypeRepr<UGizmoVec2ParameterSource_Repr>
{
    /// <summary>
    /// One table per class, built by the first constructor call with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoVec2ParameterSource(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UGizmoVec2ParameterSource_Repr* Repr => (UGizmoVec2ParameterSource_Repr*) Inner.Ptr;

    public void BeginModify()
    {
        // Sends no arguments and ignores the output; pairing with EndModify is left to the caller.
        Inner.ProcessEvent("BeginModify", new(),  out var _);
    }

    public void EndModify()
    {
        Inner.ProcessEvent("EndModify", new(),  out var _);
    }

    public unsafe FVector2D GetParameter()
    {
        // Zeroed local that the returned StructParam is written into; a return value of another
        // type throws InvalidCastException on the cast below.
        var outValue = new FVector2D();
        Inner.ProcessEvent("GetParameter", new(),  out var GetParameter_ReturnValue);
        ((StructParam) GetParameter_ReturnValue).Write(new nint(&outValue));
        return outValue;
    }

    public unsafe void SetParameter(ref FVector2D NewValue)
    {
        // Unsafe.AsPointer takes the address of the caller's own variable, so no copy of NewValue
        // is made before the call.
        Inner.ProcessEvent("SetParameter", [
            new StructParam(new nint(Unsafe.AsPointer<FVector2D>(ref NewValue)), 8)
        ],  out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGizmoVec2ParameterSource_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    /// <summary>
    /// Wraps this struct's own address, so call it through Repr rather than on a copied value.
    /// </summary>
    public unsafe UGizmoVec2ParameterSource ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
