/*
 * Managed wrapper for the GPU collision module. Each property resolves its offset by name in a
 * static per-class table, filled by the first instance built with genOffsets true. It then reads
 * or writes at Inner.Ptr plus that offset.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UParticleModuleCollisionGPU : UParticleModuleCollisionBase, ITypeRepr<UParticleModuleCollisionGPU_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base receives false, so only this class's table is built; the override below routes
    /// every lookup to it, including inherited ones.
    /// </summary>
    public UParticleModuleCollisionGPU(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name the table lacks, and fails if no instance has
        // filled the table yet.
        return FieldOffsets![Name];
    }

    public UParticleModuleCollisionGPU_Repr* Repr => (UParticleModuleCollisionGPU_Repr*) Inner.Ptr;
    /// <summary>
    /// Pointer into the object, not a copy; edits through it change the native data.
    /// </summary>
    public FRawDistributionFloat* Resilience => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("Resilience"));
    public FRawDistributionFloat* ResilienceScaleOverLife => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset("ResilienceScaleOverLife"));
    /// <summary>
    /// Plain float read and write at the looked-up offset, with no range checks.
    /// </summary>
    public float Friction { get => *(float*)(Inner.Ptr + GetFieldOffset("Friction")); set => *(float*)(Inner.Ptr + GetFieldOffset("Friction")) = value; }
    public float RandomSpread { get => *(float*)(Inner.Ptr + GetFieldOffset("RandomSpread")); set => *(float*)(Inner.Ptr + GetFieldOffset("RandomSpread")) = value; }
    public float RandomDistribution { get => *(float*)(Inner.Ptr + GetFieldOffset("RandomDistribution")); set => *(float*)(Inner.Ptr + GetFieldOffset("RandomDistribution")) = value; }
    public float RadiusScale { get => *(float*)(Inner.Ptr + GetFieldOffset("RadiusScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("RadiusScale")) = value; }
    public float RadiusBias { get => *(float*)(Inner.Ptr + GetFieldOffset("RadiusBias")); set => *(float*)(Inner.Ptr + GetFieldOffset("RadiusBias")) = value; }
    /// <summary>
    /// The getter reads a single byte; in the layout struct, Response and CollisionMode sit in the
    /// adjacent bytes 0xa4 and 0xa5.
    /// </summary>
    public EParticleCollisionResponse Response { get => (EParticleCollisionResponse)(*(byte*)(Inner.Ptr + GetFieldOffset("Response"))); set => *(EParticleCollisionResponse*)(Inner.Ptr + GetFieldOffset("Response")) = value; }
    public EParticleCollisionMode CollisionMode { get => (EParticleCollisionMode)(*(byte*)(Inner.Ptr + GetFieldOffset("CollisionMode"))); set => *(EParticleCollisionMode*)(Inner.Ptr + GetFieldOffset("CollisionMode")) = value; }
}
