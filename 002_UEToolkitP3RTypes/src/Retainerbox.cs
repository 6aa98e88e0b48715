/*
 * Wraps an engine retainer-box widget reached by pointer. Flags, phase counters, the effect
 * material reference and the texture parameter name are read and written straight in object
 * memory, at offsets looked up by name in a per-class table. The methods call engine functions of
 * the same names through ProcessEvent. GetEffectMaterial is the only method that reads a result
 * back, turning the returned object pointer into a wrapper or null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS8981, CS1591

namespace UE.Toolkit.P3RTypes;

public class URetainerBox : UContentWidget, ITypeRepr<URetainerBox_Repr>
{
    /// <summary>
    /// Built once, by the first constructor call with genOffsets true, and shared by all instances.
    /// Lookups fail while it is still null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public URetainerBox(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe URetainerBox_Repr* Repr => (URetainerBox_Repr*)Inner.Ptr;
    /// <summary>
    /// Any nonzero byte reads as true, while the setter stores a C# bool.
    /// </summary>
    public unsafe bool bRetainRender { get => *(byte*)(Inner.Ptr + GetFieldOffset("bRetainRender")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bRetainRender")) = value; }
    public unsafe bool RenderOnInvalidation { get => *(byte*)(Inner.Ptr + GetFieldOffset("RenderOnInvalidation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("RenderOnInvalidation")) = value; }
    public unsafe bool RenderOnPhase { get => *(byte*)(Inner.Ptr + GetFieldOffset("RenderOnPhase")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("RenderOnPhase")) = value; }
    /// <summary>
    /// Writes here set phase and PhaseCount separately, whereas SetRenderingPhase passes both
    /// values to the engine in one call.
    /// </summary>
    public unsafe int phase { get => *(int*)(Inner.Ptr + GetFieldOffset("phase")); set => *(int*)(Inner.Ptr + GetFieldOffset("phase")) = value; }
    public unsafe int PhaseCount { get => *(int*)(Inner.Ptr + GetFieldOffset("PhaseCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("PhaseCount")) = value; }
    /// <summary>
    /// A zero pointer reads as null and a null assignment stores zero. Each non-null read creates a
    /// new UMaterialInterface wrapper.
    /// </summary>
    public unsafe UMaterialInterface EffectMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("EffectMaterial")) == nint.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EffectMaterial")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("EffectMaterial")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe FName TextureParameter { get => *(FName*)(Inner.Ptr + GetFieldOffset("TextureParameter")); set => *(FName*)(Inner.Ptr + GetFieldOffset("TextureParameter")) = value; }
    public UMaterialInstanceDynamic GetEffectMaterial()
    {
        // No arguments go in, and the result comes back through ReturnValue, which is treated as
        // an object parameter.
        Inner.ProcessEvent("GetEffectMaterial", [], out var ReturnValue);
        // A zero pointer gives null. Otherwise the pointer is wrapped as UMaterialInstanceDynamic,
        // unlike the EffectMaterial property, which wraps it as UMaterialInterface.
        return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value));
    }
    public void RequestRender()
    {
        Inner.ProcessEvent("RequestRender", [], out _);
    }
    public unsafe void SetEffectMaterial(UMaterialInterface EffectMaterial)
    {
        // Null becomes zero, and the pointer is copied into a local so that its address can be
        // passed as the parameter.
        var EffectMaterial_Offsettable = EffectMaterial != null ? EffectMaterial.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetEffectMaterial",
        [
            new FunctionParam.ObjectParam(new Ptr<nint>(&EffectMaterial_Offsettable), null),
        ], out _);
    }
    public unsafe void SetRenderingPhase(int RenderPhase, int TotalPhases)
    {
        // The arguments go in declaration order: the render phase first, then the total phases.
        Inner.ProcessEvent("SetRenderingPhase",
        [
            new FunctionParam.IntParam(new Ptr<int>(&RenderPhase), null),
            new FunctionParam.IntParam(new Ptr<int>(&TotalPhases), null),
        ], out _);
    }
    public unsafe void SetRetainRendering(bool bInRetainRendering)
    {
        Inner.ProcessEvent("SetRetainRendering",
        [
            new FunctionParam.BoolParam(new Ptr<bool>(&bInRetainRendering), 0xff, null),
        ], out _);
    }
    public unsafe void SetTextureParameter(FName TextureParameter)
    {
        // The FName is passed by the address of this method's own copy of the argument.
        Inner.ProcessEvent("SetTextureParameter",
        [
            new FunctionParam.NameParam(new Ptr<FName>(&TextureParameter), null),
        ], out _);
    }
}
