/*
 * Layout of the color-over-life module: base block to 0x30, a vector distribution to 0x78, a float
 * distribution to 0xa8, then one flag byte padded to 176 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UParticleModuleColorOverLife_Repr
{
    [FieldOffset(0x0)] public UParticleModuleColorBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionVector ColorOverLife;
    [FieldOffset(0x78)] public FRawDistributionFloat AlphaOverLife;
    [FieldOffset(0xa8)] public bool bClampAlpha;

    public UParticleModuleColorOverLife ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleColorOverLife_Repr* ptr = &this)
            return new UParticleModuleColorOverLife(factory.CreateUObject((nint)ptr));
    }
}
