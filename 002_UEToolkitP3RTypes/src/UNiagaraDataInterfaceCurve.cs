/*
 * Wraps a native single-curve data interface that adds one in-place curve after the fields
 * inherited from the curve base. The base's 112-byte struct forms the prefix of this 240-byte
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

// ---Inheritance---
// UNiagaraDataInterface
// UNiagaraDataInterfaceCurveBase
// UNiagaraDataInterfaceCurve

/// <summary>
/// UNiagaraDataInterfaceCurve
///    ↳ UNiagaraDataInterfaceCurveBase
/// </summary>
public unsafe class UNiagaraDataInterfaceCurve : UNiagaraDataInterfaceCurveBase, ITypeRepr<UNiagaraDataInterfaceCurve_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceCurve(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Inherited properties such as LUTMinTime also reach this override through virtual dispatch,
    /// so this class's table must hold their names as well as Curve.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    public UNiagaraDataInterfaceCurve_Repr* Repr => (UNiagaraDataInterfaceCurve_Repr*)Inner.Ptr;
    public FRichCurve* Curve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("Curve"));
}

[StructLayout(LayoutKind.Explicit, Size=240)]
public unsafe struct UNiagaraDataInterfaceCurve_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceCurveBase_Repr Super;
    /// <summary>
    /// Starts where the base layout ends at 112 and runs 128 bytes to the declared size of 240.
    /// </summary>
    [FieldOffset(112)] public FRichCurve Curve;
  
    public UNiagaraDataInterfaceCurve ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceCurve_Repr* thisPtr = &this)
        {
            return new UNiagaraDataInterfaceCurve(factory.CreateUObject((nint)thisPtr));
        }
    }
}
