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
    /// Both flags are bits of the byte at 0x30 (bit 0, then bit 1); each reads and writes only its
    /// own bit.
    /// </summary>
    [FieldOffset(0x30)] private byte Flags;
    public bool bSimulatedPhysicSleep { get => (Flags & 0x1) != 0; set => Flags = (byte)(value ? Flags | 0x1 : Flags & ~0x1); }
    public bool bRepPhysics { get => (Flags & 0x2) != 0; set => Flags = (byte)(value ? Flags | 0x2 : Flags & ~0x2); }
    /// <summary>
    /// Quantization levels are one byte each at 0x31 to 0x33, closing Size 52.
    /// </summary>
    [FieldOffset(0x31)] public EVectorQuantization LocationQuantizationLevel;
    [FieldOffset(0x32)] public EVectorQuantization VelocityQuantizationLevel;
    [FieldOffset(0x33)] public ERotatorQuantization RotationQuantizationLevel;
}
