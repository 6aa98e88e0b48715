/*
 * Layout of the color base module: just the parent module block in 48 bytes, so the color modules'
 * own fields begin at 0x30.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UParticleModuleColorBase_Repr
{
    [FieldOffset(0x0)] public UParticleModule_Repr Super;

    public UParticleModuleColorBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleColorBase_Repr* ptr = &this)
            return new UParticleModuleColorBase(factory.CreateUObject((nint)ptr));
    }
}
