/*
 * Lays out a color-scale-over-life particle module as an explicit 176-byte struct in native
 * memory. ToManaged turns an instance into its managed wrapper through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct UParticleModuleColorScaleOverLife_Repr
{
    [FieldOffset(0)] public UParticleModuleColorBase_Repr Super;
    /// <summary>
    /// The offsets imply sizes for the two distributions. The vector distribution spans 48 to 120
    /// (72 bytes) and the float distribution spans 120 to 168 (48 bytes). bEmitterTime at 168
    /// leaves 7 bytes before the 176-byte size.
    /// </summary>
    [FieldOffset(48)] public FRawDistributionVector ColorScaleOverLife;
    [FieldOffset(120)] public FRawDistributionFloat AlphaScaleOverLife;
    [FieldOffset(168)] public bool bEmitterTime;
    
    public unsafe UParticleModuleColorScaleOverLife ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleColorScaleOverLife_Repr* ptr = &this)
            return new UParticleModuleColorScaleOverLife(factory.CreateUObject((nint)ptr));
    }
}
