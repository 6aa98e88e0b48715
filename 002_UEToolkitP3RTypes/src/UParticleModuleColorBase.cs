/*
 * Managed wrapper for the color module base, with no fields of its own; it keeps its own static
 * offset table, filled once by the first instance built with genOffsets true, and exposes the
 * 48-byte layout.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleColorBase : UParticleModule, ITypeRepr<UParticleModuleColorBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleColorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UParticleModuleColorBase_Repr* Repr => (UParticleModuleColorBase_Repr*) Inner.Ptr;
}
