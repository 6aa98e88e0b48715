/*
 * Exposes a rotation-rate module that carries a LifeMultiplier distribution, read from unmanaged
 * memory at Inner.Ptr plus an offset found by name. Offsets come from a per-class static table
 * that CreateFieldOffsets fills once. The _Repr struct maps the same bytes with fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleRotationRateMultiplyLife : UParticleModuleRotationRateBase, ITypeRepr<UParticleModuleRotationRateMultiplyLife_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleRotationRateMultiplyLife(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleRotationRateMultiplyLife_Repr* Repr => (UParticleModuleRotationRateMultiplyLife_Repr*)Inner.Ptr;

    public FRawDistributionFloat* LifeMultiplier
        => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("LifeMultiplier"));
}

/// <summary>
/// Size 0x60 equals the 0x30-byte parent layout plus the 0x30 bytes from LifeMultiplier's offset to
/// the end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96 /* 0x60 */)]
public struct UParticleModuleRotationRateMultiplyLife_Repr
{
    [FieldOffset(0)] public UParticleModuleRotationRateBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionFloat)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionFloat LifeMultiplier;

    /// <summary>
    /// Pins this struct, hands its address to the factory and wraps the object that comes back.
    /// </summary>
    public unsafe UParticleModuleRotationRateMultiplyLife ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleRotationRateMultiplyLife_Repr* ptr = &this)
            return new UParticleModuleRotationRateMultiplyLife(factory.CreateUObject((nint)ptr));
    }
}
