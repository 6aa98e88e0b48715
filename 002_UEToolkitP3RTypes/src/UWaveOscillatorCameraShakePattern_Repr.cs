/*
 * Fixed-layout mirror of a wave-oscillator camera shake pattern object, 0xD8 bytes. The parent
 * pattern sits at offset zero, followed by location, rotation and FOV oscillators. ToManaged wraps
 * this struct's own address in a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD8)]
public unsafe struct UWaveOscillatorCameraShakePattern_Repr
{
    [FieldOffset(0x0)]
    public USimpleCameraShakePattern_Repr Super;
    [FieldOffset(0x38)]
    public float LocationAmplitudeMultiplier;
    [FieldOffset(0x3C)]
    public float LocationFrequencyMultiplier;
    /// <summary>
    /// X, Y and Z are 0xC bytes apart, which is the stride each FWaveOscillator takes here.
    /// </summary>
    [FieldOffset(0x40)]
    public FWaveOscillator X;
    [FieldOffset(0x4C)]
    public FWaveOscillator Y;
    [FieldOffset(0x58)]
    public FWaveOscillator Z;
    [FieldOffset(0x64)]
    public float RotationAmplitudeMultiplier;
    [FieldOffset(0x68)]
    public float RotationFrequencyMultiplier;
    [FieldOffset(0x6C)]
    public FWaveOscillator Pitch;
    [FieldOffset(0x78)]
    public FWaveOscillator Yaw;
    [FieldOffset(0x84)]
    public FWaveOscillator Roll;
    [FieldOffset(0x90)]
    public FWaveOscillator FOV;

    public UWaveOscillatorCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the raw address of this struct. When called on a copy, it points at
        // that copy.
        fixed(UWaveOscillatorCameraShakePattern_Repr* ptr = &this)
        {
            return new UWaveOscillatorCameraShakePattern(factory.CreateUObject((nint)ptr), true);
        }
    }
}
