/*
 * Fixed 672-byte layout of the formula actor, with four pointer fields after the parent's 632
 * bytes. Bytes 640 to 647, between Loader and Calc, have no field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#pragma warning disable CS1591, CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 672, Pack = 8)]
public unsafe struct ABtlFormula_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(632)] public UAssetLoader_Repr* Loader;
    [FieldOffset(648)] public ABtlCalcBase_Repr* Calc;
    [FieldOffset(656)] public ABtlCalcBase_Repr* CalcAsset;
    [FieldOffset(664)] public UBtlCalcParamAstrea_Repr* AstreaParamAsset;

    /// <summary>
    /// Wraps this struct's own address, so call it through a pointer into native memory.
    /// </summary>
    public ABtlFormula ToManaged(IUnrealFactory factory) =>
        new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
