using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// UCurveFloat
/// <para>Full Path: /Script/Engine.CurveFloat</para>
/// </summary>
public  class UCurveFloat : UCurveBase, ITypeRepr<UCurveFloat_Repr> {
    
    /// <summary>
    /// Kept apart from UCurveBase's table so that names such as FloatCurve resolve against this
    /// type's layout.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <param name="inner">The object wrapped by this C# class.</param>
    /// <param name="genOffsets">Regenerate field offsets when initialising this class?</param>
    public  UCurveFloat (IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The base gets false, so constructing a UCurveFloat does not fill in UCurveBase's table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The key must match the engine property name, for example "FloatCurve".
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UCurveFloat_Repr* Repr => (UCurveFloat_Repr*) Inner.Ptr;
    /// <summary>Float curve asset data</summary>
    public unsafe FRichCurve* FloatCurve => (FRichCurve*) (Inner.Ptr + GetFieldOffset("FloatCurve"));
    /// <summary>Whether this is an event curve</summary>
    public unsafe Boolean bIsEventCurve { get => *(byte*) (Inner.Ptr + GetFieldOffset("bIsEventCurve")) != 0; set => *(Boolean*) (Inner.Ptr + GetFieldOffset("bIsEventCurve")) = value; }
    // Functions

    /// <summary>
    /// Get the value of this curve at a time.
    /// <para>Blueprint Function</para>
    /// 
    /// <para>Category: Math|Float</para>
    /// </summary>
    /// <param name="InTime">Evaluation time</param>
    /// <returns>Curve value</returns>
    public unsafe Single GetFloatValue(Single InTime) {
        // InTime goes in by address because it is a by-value parameter living in this frame. The
        // result comes back as a separate output parameter.
        Inner.ProcessEvent("GetFloatValue", new List<IFunctionParam> {new FloatParam(new Ptr<float>(&InTime), (IUnrealMemoryInternal) null)}, out var ____ParamsResult);
        // The cast assumes the engine reports a FloatParam for the return value. Any other type
        // throws InvalidCastException.
        return ((FloatParam) ____ParamsResult).Value;
    }
}

/// <summary>
/// UCurveFloat.Repr
/// <para>Full Path: /Script/Engine.CurveFloat</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct UCurveFloat_Repr {
    /// <summary>
    /// FloatCurve starts at 0x30, right after the 48-byte UCurveBase layout.
    /// </summary>
    [FieldOffset(0x000)] public UCurveBase_Repr Super;
    /// <summary>Float curve asset data</summary>
    [FieldOffset(0x030)] public FRichCurve FloatCurve;
    /// <summary>Whether this is an event curve</summary>
    [FieldOffset(0x0B0)] public Boolean bIsEventCurve;
    
    // Functions
    /// <returns>A managed type that wraps this struct.</returns>
    public UCurveFloat ToManaged(IUnrealFactory factory) {
        // The wrapper points at this struct's address, so writes reach the engine object.
        fixed (UCurveFloat_Repr* Pointer = &this) {
            return new UCurveFloat(inner: factory.CreateUObject((nint) Pointer), genOffsets: true);
        }
    }
}
