/*
 * Fixed layout of the GPU collision module: the 0x30-byte base block, two float distributions of
 * 0x30 bytes each, five floats, then two enums one byte apart.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UParticleModuleCollisionGPU_Repr
{
    [FieldOffset(0x0)] public UParticleModuleCollisionBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionFloat Resilience;
    [FieldOffset(0x60)] public FRawDistributionFloat ResilienceScaleOverLife;
    [FieldOffset(0x90)] public float Friction;
    [FieldOffset(0x94)] public float RandomSpread;
    [FieldOffset(0x98)] public float RandomDistribution;
    [FieldOffset(0x9c)] public float RadiusScale;
    [FieldOffset(0xa0)] public float RadiusBias;
    [FieldOffset(0xa4)] public EParticleCollisionResponse Response;
    /// <summary>
    /// CollisionMode at 0xa5 is followed by padding up to 0xa8; that gives the 168-byte size, a
    /// multiple of the 8-byte pack.
    /// </summary>
    [FieldOffset(0xa5)] public EParticleCollisionMode CollisionMode;

    public UParticleModuleCollisionGPU ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleCollisionGPU_Repr* ptr = &this)
            return new UParticleModuleCollisionGPU(factory.CreateUObject((nint)ptr));
    }
}
