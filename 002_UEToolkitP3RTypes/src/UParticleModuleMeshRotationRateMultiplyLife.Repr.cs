/*
 * Gives a fixed native layout for a mesh rotation-rate module that scales with life. The base
 * block sits at offset zero, and the distribution field starts at 0x30 and spans the 0x48 bytes up
 * to the 0x78 total size.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x78)]
public unsafe struct UParticleModuleMeshRotationRateMultiplyLife_Repr
{
    [FieldOffset(0x0)] public UParticleModuleRotationRateBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionVector LifeMultiplier;

    public UParticleModuleMeshRotationRateMultiplyLife ToManaged(IUnrealFactory factory)
    {
        // The struct's own address is pinned and handed to the factory, and the resulting object
        // is wrapped with offset generation switched on.
        fixed (UParticleModuleMeshRotationRateMultiplyLife_Repr* ptr = &this)
        {
            return new UParticleModuleMeshRotationRateMultiplyLife(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

