/*
 * Exposes a size module holding a LifeMultiplier vector distribution and three axis flags packed
 * into one byte. Each member adds the offset looked up by name in a per-class static table to
 * Inner.Ptr, and the flags mask bits 0, 1 and 2 of that byte. The _Repr struct maps the same bytes
 * and places all three flags at 0x78.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSizeMultiplyLife : UParticleModuleSizeBase, ITypeRepr<UParticleModuleSizeMultiplyLife_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSizeMultiplyLife(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSizeMultiplyLife_Repr* Repr => (UParticleModuleSizeMultiplyLife_Repr*)Inner.Ptr;

    public FRawDistributionVector* LifeMultiplier
        => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("LifeMultiplier"));

    public bool MultiplyX
    {
        // MultiplyX is bit 0 (mask 1), MultiplyY is bit 1 (mask 2) and MultiplyZ is bit 2 (mask 4)
        // of the same byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("MultiplyX"))) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("MultiplyX")) ^= Convert.ToByte(MultiplyX != value);
    }

    public bool MultiplyY
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("MultiplyY"))) & 2) != 0;
        // The setter shifts the change bit into place before the XOR. With the byte at 0x05,
        // setting MultiplyY to true gives 1<<1 = 2 and 0x05 ^ 2 = 0x07; setting it false again
        // restores 0x05, and setting an unchanged value XORs 0.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("MultiplyY")) ^= (byte)(Convert.ToByte(MultiplyY != value) << 1);
    }

    public bool MultiplyZ
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("MultiplyZ"))) & 4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("MultiplyZ")) ^= (byte)(Convert.ToByte(MultiplyZ != value) << 2);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128 /* 0x80 */)]
public struct UParticleModuleSizeMultiplyLife_Repr
{
    [FieldOffset(0)] public UParticleModuleSizeBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionVector)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionVector LifeMultiplier;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public bool MultiplyX;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public bool MultiplyY;
    /// <summary>
    /// `(original: Bitfield(8))`
    /// </summary>
    [FieldOffset(120 /* 0x78 */)] public bool MultiplyZ;

    public unsafe UParticleModuleSizeMultiplyLife ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSizeMultiplyLife_Repr* ptr = &this)
            return new UParticleModuleSizeMultiplyLife(factory.CreateUObject((nint)ptr));
    }
}
