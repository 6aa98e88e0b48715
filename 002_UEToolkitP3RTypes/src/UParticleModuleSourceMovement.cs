/*
 * Exposes a module derived from UParticleModuleLocationBase that holds one vector distribution,
 * SourceMovementScale, as a pointer into unmanaged memory. The offset comes by name from a
 * per-class static table filled on the first constructor call with genOffsets true. The _Repr
 * struct places the field at 0x30, right after the parent layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleSourceMovement : UParticleModuleLocationBase, ITypeRepr<UParticleModuleSourceMovement_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null; // { `Field`: Offset(0x4) }
    public UParticleModuleSourceMovement(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public UParticleModuleSourceMovement_Repr* Repr => (UParticleModuleSourceMovement_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer aims into the object itself, so writes through it change the module's data in
    /// place.
    /// </summary>
    public FRawDistributionVector* SourceMovementScale
        => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("SourceMovementScale"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120 /* 0x78 */)]
public struct UParticleModuleSourceMovement_Repr
{
    [FieldOffset(0)] public UParticleModuleLocationBase_Repr Super;
    /// <summary>
    /// `(original: FRawDistributionVector)`
    /// </summary>
    [FieldOffset(48 /* 0x30 */)] public FRawDistributionVector SourceMovementScale;

    public unsafe UParticleModuleSourceMovement ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSourceMovement_Repr* ptr = &this)
            return new UParticleModuleSourceMovement(factory.CreateUObject((nint)ptr));
    }
}
