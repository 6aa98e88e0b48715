/*
 * Layout of the seeded color module: the whole 176-byte color layout, then seed info at 0xb0
 * running to the 208-byte (0xd0) end, which leaves it at most 32 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe struct UParticleModuleColor_Seeded_Repr
{
    [FieldOffset(0x0)] public UParticleModuleColor_Repr Super;
    [FieldOffset(0xb0)] public FParticleRandomSeedInfo RandomSeedInfo;

    public UParticleModuleColor_Seeded ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleColor_Seeded_Repr* ptr = &this)
            return new UParticleModuleColor_Seeded(factory.CreateUObject((nint)ptr));
    }
}
