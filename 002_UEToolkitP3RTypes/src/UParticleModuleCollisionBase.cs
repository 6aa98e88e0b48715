/*
 * Managed wrapper for the collision module base, which adds no fields of its own; it keeps the
 * same static per-class offset table and name lookup as its subclasses and exposes the object as
 * its 48-byte layout.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleCollisionBase : UParticleModule, ITypeRepr<UParticleModuleCollisionBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleCollisionBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UParticleModuleCollisionBase_Repr* Repr => (UParticleModuleCollisionBase_Repr*) Inner.Ptr;
}
