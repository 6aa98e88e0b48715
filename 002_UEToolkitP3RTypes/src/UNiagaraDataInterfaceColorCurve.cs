/*
 * Exposes the four curve slots of a native color-curve data interface as pointers into the object,
 * each found by looking its name up in this class's offset table. The matching struct fixes the
 * same slots at 112, 240, 368 and 496.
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
// UNiagaraDataInterfaceColorCurve

/// <summary>
/// UNiagaraDataInterfaceColorCurve
///    ↳ UNiagaraDataInterfaceCurveBase
/// </summary>
public unsafe class UNiagaraDataInterfaceColorCurve : UNiagaraDataInterfaceCurveBase, ITypeRepr<UNiagaraDataInterfaceColorCurve_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceColorCurve(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The table is built only on the first construction with genOffsets true; the base
        // constructor receives false, so it skips building its own.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    public UNiagaraDataInterfaceColorCurve_Repr* Repr => (UNiagaraDataInterfaceColorCurve_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so edits through it change the
    /// live curve. A name missing from the table throws KeyNotFoundException.
    /// </summary>
    public FRichCurve* RedCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("RedCurve"));
    public FRichCurve* GreenCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("GreenCurve"));
    public FRichCurve* BlueCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("BlueCurve"));
    public FRichCurve* AlphaCurve => (FRichCurve*)(Inner.Ptr + GetFieldOffset("AlphaCurve"));
}

/// <summary>
/// The four 128-byte curves end at 496 + 128 = 624, which matches the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=624)]
public unsafe struct UNiagaraDataInterfaceColorCurve_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceCurveBase_Repr Super;
    [FieldOffset(112)] public FRichCurve RedCurve;
    [FieldOffset(240)] public FRichCurve GreenCurve;
    [FieldOffset(368)] public FRichCurve BlueCurve;
    [FieldOffset(496)] public FRichCurve AlphaCurve;
  
    public UNiagaraDataInterfaceColorCurve ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceColorCurve_Repr* thisPtr = &this)
        {
            return new UNiagaraDataInterfaceColorCurve(factory.CreateUObject((nint)thisPtr));
        }
    }
}
