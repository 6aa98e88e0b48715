/*
 * Exposes the seeded variant of the rotation-rate module, which adds RandomSeedInfo on top of the
 * parent's fields, read at Inner.Ptr plus an offset found by name. Its static offset table is
 * separate from the parent's. The constructor passes false to the parent, so only this class's
 * table is filled here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleRotationRate_Seeded : UParticleModuleRotationRate, ITypeRepr<UParticleModuleRotationRate_Seeded_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleRotationRate_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this overrides the parent's lookup, inherited members such as StartRotationRate also
    /// resolve their offsets through this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleRotationRate_Seeded_Repr* Repr => (UParticleModuleRotationRate_Seeded_Repr*)Inner.Ptr;

    public FParticleRandomSeedInfo* RandomSeedInfo
        => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128 /* 0x80 */)]
public struct UParticleModuleRotationRate_Seeded_Repr
{
    [FieldOffset(0)] public UParticleModuleRotationRate_Repr Super;
    /// <summary>
    /// `(original: FParticleRandomSeedInfo)`
    /// </summary>
    [FieldOffset(96 /* 0x60 */)] public FParticleRandomSeedInfo RandomSeedInfo;

    public unsafe UParticleModuleRotationRate_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleRotationRate_Seeded_Repr* ptr = &this)
            return new UParticleModuleRotationRate_Seeded(factory.CreateUObject((nint)ptr));
    }
}
