/*
 * Layout of the start-color module: base block to 0x30, vector distribution to 0x78, float
 * distribution to 0xa8, then a flag byte, padded to 176 bytes; the seeded variant embeds it whole
 * at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UParticleModuleColor_Repr
{
    [FieldOffset(0x0)] public UParticleModuleColorBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionVector StartColor;
    [FieldOffset(0x78)] public FRawDistributionFloat StartAlpha;
    [FieldOffset(0xa8)] public bool bClampAlpha;

    public UParticleModuleColor ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleColor_Repr* ptr = &this)
            return new UParticleModuleColor(factory.CreateUObject((nint)ptr));
    }
}
