/*
 * Layout of the collision base module: only the parent module block, 48 bytes, which is why
 * subclass fields in these files start at 0x30.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UParticleModuleCollisionBase_Repr
{
    [FieldOffset(0x0)] public UParticleModule_Repr Super;

    public UParticleModuleCollisionBase ToManaged(IUnrealFactory factory)
    {
        // Pins the struct and wraps its address through the factory.
        fixed (UParticleModuleCollisionBase_Repr* ptr = &this)
            return new UParticleModuleCollisionBase(factory.CreateUObject((nint)ptr));
    }
}
