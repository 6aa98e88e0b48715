/*
 * Exposes the seeded variant of the rotation module, which adds RandomSeedInfo to the parent's
 * fields, read at Inner.Ptr plus an offset taken from a per-class static table. The table is built
 * on the first constructor call with genOffsets true. The _Repr struct embeds the parent layout as
 * Super at offset 0 and places the seed info after it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleRotation_Seeded : UParticleModuleRotation, ITypeRepr<UParticleModuleRotation_Seeded_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleRotation_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleRotation_Seeded_Repr* Repr => (UParticleModuleRotation_Seeded_Repr*)Inner.Ptr;

    public FParticleRandomSeedInfo* RandomSeedInfo
        => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
}

/// <summary>
/// The parent layout fills 0x60 bytes and RandomSeedInfo starts there; the total of 0x80 leaves it
/// 0x20 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128 /* 0x80 */)]
public struct UParticleModuleRotation_Seeded_Repr
{
    [FieldOffset(0)] public UParticleModuleRotation_Repr Super;
    /// <summary>
    /// `(original: FParticleRandomSeedInfo)`
    /// </summary>
    [FieldOffset(96 /* 0x60 */)] public FParticleRandomSeedInfo RandomSeedInfo;

    public unsafe UParticleModuleRotation_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleRotation_Seeded_Repr* ptr = &this)
            return new UParticleModuleRotation_Seeded(factory.CreateUObject((nint)ptr));
    }
}
