/*
 * Fixed memory layout of a camera-offset particle module: the parent camera block fills the first
 * 0x30 bytes, followed by a float distribution, a spawn-time flag and an update-method enum, 104
 * bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UParticleModuleCameraOffset_Repr
{
    [FieldOffset(0x0)] public UParticleModuleCameraBase_Repr Super;
    [FieldOffset(0x30)] public FRawDistributionFloat CameraOffset;
    [FieldOffset(0x60)] public bool bSpawnTimeOnly;
    [FieldOffset(0x64)] public EParticleCameraOffsetUpdateMethod UpdateMethod;

    public UParticleModuleCameraOffset ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and hands its address to the factory, so the wrapper reads this same
        // memory.
        fixed (UParticleModuleCameraOffset_Repr* ptr = &this)
            return new UParticleModuleCameraOffset(factory.CreateUObject((nint)ptr));
    }
}
