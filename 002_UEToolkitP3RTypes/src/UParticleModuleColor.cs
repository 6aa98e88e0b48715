/*
 * Managed wrapper for the start-color module: two distribution fields are handed out as pointers
 * into the object, and one flag is read as bit 0 of its byte. Offsets are looked up by name in
 * this class's static table.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleColor : UParticleModuleColorBase, ITypeRepr<UParticleModuleColor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Subclasses such as the seeded variant pass false here, so their own table, not this one,
    /// serves the inherited accessors.
    /// </summary>
    public UParticleModuleColor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UParticleModuleColor_Repr* Repr => (UParticleModuleColor_Repr*) Inner.Ptr;
    public FRawDistributionVector* StartColor => (FRawDistributionVector*) (Inner.Ptr + GetFieldOffset("StartColor"));
    public FRawDistributionFloat* StartAlpha => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("StartAlpha"));
    /// <summary>
    /// The XOR toggles bit 0 only when the new value differs, leaving the other bits of the byte as
    /// they were.
    /// </summary>
    public bool bClampAlpha { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bClampAlpha")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bClampAlpha")) = (byte) (*(byte*)(Inner.Ptr + GetFieldOffset("bClampAlpha")) ^ Convert.ToByte(bClampAlpha != value) << 0); }
}
