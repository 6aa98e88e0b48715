/*
 * Managed wrapper for the seeded color module: it inherits the start-color accessors and adds a
 * pointer to the random seed info. All of these resolve offsets through this class's own table
 * because GetFieldOffset is overridden.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleColor_Seeded : UParticleModuleColor, ITypeRepr<UParticleModuleColor_Seeded_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleColor_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public new UParticleModuleColor_Seeded_Repr* Repr => (UParticleModuleColor_Seeded_Repr*) Inner.Ptr;
    /// <summary>
    /// Pointer into the object, so seed edits change native memory.
    /// </summary>
    public FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*) (Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
}
