/*
 * Maps a mesh rotation-rate-over-life particle module in two ways: a fixed-offset struct for
 * direct reads, and a managed wrapper that resolves each field through a per-type name-to-offset
 * table. ToManaged turns the struct into the wrapper, and the first wrapper constructed with
 * genOffsets true fills the table. Every property then adds the looked-up offset to the object's
 * base pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x80)]
public unsafe struct UParticleModuleMeshRotationRateOverLife_Repr
{
    [FieldOffset(0x0)] public UParticleModuleRotationRateBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionVector RotRate;
    [FieldOffset(0x78)] public bool bScaleRotRate;

    public UParticleModuleMeshRotationRateOverLife ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleMeshRotationRateOverLife_Repr* ptr = &this)
        {
            return new UParticleModuleMeshRotationRateOverLife(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleMeshRotationRateOverLife : UParticleModuleRotationRateBase, ITypeRepr<UParticleModuleMeshRotationRateOverLife_Repr>
{
    /// <summary>
    /// Hides the base type's table so each wrapper type keeps its own; it stays null until a
    /// constructor runs with genOffsets true.
    /// </summary>
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleMeshRotationRateOverLife(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleMeshRotationRateOverLife_Repr* Repr => (UParticleModuleMeshRotationRateOverLife_Repr*)Inner.Ptr;

    public FRawDistributionVector* RotRate => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("RotRate"));

    public bool bScaleRotRate
    {
        get => ((*((byte*)(Inner.Ptr + GetFieldOffset("bScaleRotRate"))) >> 0) & 1) != 0;
        // Flips bit 0 only when the stored value differs from the new one. With byte 0x06 and
        // value true the XOR mask is 1 and the byte becomes 0x07; setting true again gives mask 0,
        // and the other bits are never touched.
        set => *((byte*)(Inner.Ptr + GetFieldOffset("bScaleRotRate"))) ^= (byte)(1 << 0 & (Convert.ToByte(!(bScaleRotRate == value)) << 0));
    }
}
