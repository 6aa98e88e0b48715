/*
 * Mirrors 152 bytes of replicated montage root-motion state: an active flag, the montage and its
 * position, location and rotation, the movement base, relative flags, a root-motion group, and
 * quantized acceleration and velocity.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct FRepRootMotionMontage
{
    [FieldOffset(0x0)] public bool bIsActive;
    /// <summary>
    /// The bool at 0x0 is followed by seven unused bytes, so this pointer sits at 0x8.
    /// </summary>
    [FieldOffset(0x8)] public UAnimMontage_Repr* AnimMontage;
    [FieldOffset(0x10)] public float Position;
    [FieldOffset(0x14)] public FVector_NetQuantize100 Location;
    [FieldOffset(0x20)] public FRotator Rotation;
    [FieldOffset(0x30)] public UPrimitiveComponent_Repr* MovementBase;
    [FieldOffset(0x38)] public FName MovementBaseBoneName;
    [FieldOffset(0x40)] public bool bRelativePosition;
    [FieldOffset(0x41)] public bool bRelativeRotation;
    /// <summary>
    /// Spans 0x48 to 0x7F (56 bytes), which places Acceleration at 0x80.
    /// </summary>
    [FieldOffset(0x48)] public FRootMotionSourceGroup AuthoritativeRootMotion;
    [FieldOffset(0x80)] public FVector_NetQuantize10 Acceleration;
    [FieldOffset(0x8C)] public FVector_NetQuantize10 LinearVelocity;
}
