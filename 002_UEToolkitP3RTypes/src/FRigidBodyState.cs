/*
 * Holds a replicated rigid-body state with 16-byte packing: quantized position, rotation
 * quaternion, linear and angular velocity, and a flags byte.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 16)]
public struct FRigidBodyState
{
    [FieldOffset(0x0)] public FVector_NetQuantize100 Position;
    /// <summary>
    /// The quaternion sits 16-aligned at 0x10; the 12-byte Position leaves 0xC-0xF unused.
    /// </summary>
    [FieldOffset(0x10)] public FQuat Quaternion;
    [FieldOffset(0x20)] public FVector_NetQuantize100 LinVel;
    [FieldOffset(0x2C)] public FVector_NetQuantize100 AngVel;
    [FieldOffset(0x38)] public byte flags;
}
