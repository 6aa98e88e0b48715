/*
 * Extends the lifetime wrapper with a random-seed-info member. It is reached through a pointer
 * into the native object, at an offset taken from this class's own table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleLifetime_Seeded : UParticleModuleLifetime,
    ITypeRepr<UParticleModuleLifetime_Seeded_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false skips the lifetime table. LifeTime reads on this instance are then looked up
    /// in this class's table through the override.
    /// </summary>
    public UParticleModuleLifetime_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UParticleModuleLifetime_Seeded_Repr* Repr
    {
        get => (UParticleModuleLifetime_Seeded_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// Returned by address, so seed data is changed in place in the native object.
    /// </summary>
    public unsafe FParticleRandomSeedInfo* RandomSeedInfo
    {
        get => (FParticleRandomSeedInfo*)(Inner.Ptr+GetFieldOffset("RandomSeedInfo"));
    }
}
