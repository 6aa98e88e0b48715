/*
 * Exposes a rotation-over-lifetime particle module held in unmanaged memory, as a distribution
 * pointer and a flag read at byte offsets from Inner.Ptr. Each offset is found by name in a static
 * table that the first constructor call with genOffsets true fills. The _Repr struct lays out the
 * same bytes at fixed offsets and can turn an instance back into the class through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleRotationOverLifetime : UParticleModuleRotationBase, ITypeRepr<UParticleModuleRotationOverLifetime_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleRotationOverLifetime(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleRotationOverLifetime_Repr* Repr => (UParticleModuleRotationOverLifetime_Repr*)Inner.Ptr;

    public FRawDistributionFloat* RotationOverLife
        => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("RotationOverLife"));

    public bool Scale
    {
        // Scale is bit 0 of the byte at its offset. The setter XORs that bit only when it differs
        // from the new value, so byte 0x06 set to true becomes 0x07, and the other bits stay as
        // they were.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Scale"))) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("Scale")) ^= Convert.ToByte(Scale != value);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104 /* 0x68 */)]
public struct UParticleModuleRotationOverLifetime_Repr
{
    [FieldOffset(0)] public UParticleModuleRotationBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionFloat)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionFloat RotationOverLife;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(96 /* 0x60 */)] public bool Scale;

    public unsafe UParticleModuleRotationOverLifetime ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleRotationOverLifetime_Repr* ptr = &this)
            return new UParticleModuleRotationOverLifetime(factory.CreateUObject((nint)ptr));
    }
}
