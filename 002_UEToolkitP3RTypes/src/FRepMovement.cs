using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 52)]
public struct FRepMovement
{
    [FieldOffset(0x0)] public FVector LinearVelocity;
    [FieldOffset(0xC)] public FVector AngularVelocity;
    [FieldOffset(0x18)] public FVector Location;
    [FieldOffset(0x24)] public FRotator Rotation;
    /// <summary>
    /// Both bools read the same byte at 0x30, so they always show the same value and a write to one
    /// changes the other.
    /// </summary>
    [FieldOffset(0x30)] public bool bSimulatedPhysicSleep;
    [FieldOffset(0x30)] public bool bRepPhysics;
    /// <summary>
    /// Quantization levels are one byte each at 0x31 to 0x33, closing Size 52.
    /// </summary>
    [FieldOffset(0x31)] public EVectorQuantization LocationQuantizationLevel;
    [FieldOffset(0x32)] public EVectorQuantization VelocityQuantizationLevel;
    [FieldOffset(0x33)] public ERotatorQuantization RotationQuantizationLevel;
}
