/*
 * Managed wrapper for the color-over-life module; it reads and writes its native fields at offsets
 * looked up by name in a static table built by the first instance created with genOffsets true.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleColorOverLife : UParticleModuleColorBase, ITypeRepr<UParticleModuleColorOverLife_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleColorOverLife(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// new hides the base Repr and views the same address through this class's 176-byte layout.
    /// </summary>
    public new UParticleModuleColorOverLife_Repr* Repr => (UParticleModuleColorOverLife_Repr*) Inner.Ptr;
    public FRawDistributionVector* ColorOverLife => (FRawDistributionVector*) (Inner.Ptr + GetFieldOffset("ColorOverLife"));
    public FRawDistributionFloat* AlphaOverLife => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("AlphaOverLife"));
    /// <summary>
    /// Bit 0 of the byte at its offset; the setter XORs in the bit only when the value changes, so
    /// a byte of 0 set to true becomes 1.
    /// </summary>
    public bool bClampAlpha { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bClampAlpha")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bClampAlpha")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bClampAlpha")) ^ Convert.ToByte(bClampAlpha != value) << 0); }
}
