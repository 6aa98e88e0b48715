/*
 * Wraps a native battle formula actor and exposes its four object-reference fields as managed
 * wrappers. Each field's position is found by name in a static offset table, built on the first
 * constructor call with genOffsets true.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class ABtlFormula : AAppActor, ITypeRepr<ABtlFormula_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public ABtlFormula(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ABtlFormula_Repr* Repr => (ABtlFormula_Repr*)Inner.Ptr;
    public UAssetLoader? Loader
    {
        get
        {
            // A zero pointer reads as null; otherwise every get makes a new UAssetLoader from the
            // factory, so two reads give separate wrappers over one object.
            return *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) is var p && p == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
        }
        // Setting null stores zero. Setting a wrapper stores its native pointer, so the field then
        // refers to that same object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public ABtlCalcBase? Calc
    {
        get
        {
            // Calc follows the same null-or-wrap rule and yields an ABtlCalcBase, whose native
            // fields are laid out as in ABtlCalcBase_Repr.
            return *(nint*)(Inner.Ptr + GetFieldOffset("Calc")) is var p && p == nint.Zero ? null : new ABtlCalcBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Calc"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Calc")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public UClass? CalcAsset
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("CalcAsset")) is var p && p == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CalcAsset"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CalcAsset")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public UClass? AstreaParamAsset
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("AstreaParamAsset")) is var p && p == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AstreaParamAsset"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AstreaParamAsset")) = value?.Inner.Ptr ?? nint.Zero;
    }
}
