/*
 * Managed wrapper for the color-scale-over-life module: two distributions are exposed as pointers
 * into the object, and bEmitterTime as bit 0 of its byte. Offsets come from this class's static
 * table.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleColorScaleOverLife : UParticleModuleColorBase, ITypeRepr<UParticleModuleColorScaleOverLife_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false so the base builds no table; the override below sends every lookup here.
    /// </summary>
    public UParticleModuleColorScaleOverLife(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public new UParticleModuleColorScaleOverLife_Repr* Repr => (UParticleModuleColorScaleOverLife_Repr*) Inner.Ptr;
    public FRawDistributionVector* ColorScaleOverLife => (FRawDistributionVector*) (Inner.Ptr + GetFieldOffset("ColorScaleOverLife"));
    public FRawDistributionFloat* AlphaScaleOverLife => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("AlphaScaleOverLife"));
    /// <summary>
    /// Setter XOR: a byte of 0 set to true gives 0 ^ 1 = 1, and setting true again gives 1 ^ 0 = 1,
    /// unchanged.
    /// </summary>
    public bool bEmitterTime { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEmitterTime")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEmitterTime")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bEmitterTime")) ^ Convert.ToByte(bEmitterTime != value) << 0); }
}
