/*
 * Lists thirteen float tuning values for rigid-body error correction, placed 4 bytes apart from
 * 0x0 to 0x33. Thirteen times four fills the 52-byte size exactly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 52)]
public struct FRigidBodyErrorCorrection
{
    [FieldOffset(0x0)] public float PingExtrapolation;
    [FieldOffset(0x4)] public float PingLimit;
    [FieldOffset(0x8)] public float ErrorPerLinearDifference;
    [FieldOffset(0xC)] public float ErrorPerAngularDifference;
    [FieldOffset(0x10)] public float MaxRestoredStateError;
    [FieldOffset(0x14)] public float MaxLinearHardSnapDistance;
    [FieldOffset(0x18)] public float PositionLerp;
    [FieldOffset(0x1C)] public float AngleLerp;
    [FieldOffset(0x20)] public float LinearVelocityCoefficient;
    [FieldOffset(0x24)] public float AngularVelocityCoefficient;
    [FieldOffset(0x28)] public float ErrorAccumulationSeconds;
    /// <summary>
    /// The offsets are consecutive and explicit, so adding a field means updating every later
    /// offset and Size by hand.
    /// </summary>
    [FieldOffset(0x2C)] public float ErrorAccumulationDistanceSq;
    [FieldOffset(0x30)] public float ErrorAccumulationSimilarity;
}
