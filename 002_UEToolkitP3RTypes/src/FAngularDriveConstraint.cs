/*
 * Describes angular drives: twist, swing and slerp drives placed 16 bytes apart, an orientation
 * target at 48, a velocity target at 60 and a drive mode enum at 72, in 76 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 76)]
public struct FAngularDriveConstraint
{
    [FieldOffset(0)] public FConstraintDrive TwistDrive;
    [FieldOffset(16)] public FConstraintDrive SwingDrive;
    [FieldOffset(32)] public FConstraintDrive SlerpDrive;
    [FieldOffset(48)] public FRotator OrientationTarget;
    [FieldOffset(60)] public FVector AngularVelocityTarget;
    [FieldOffset(72)] public EAngularDriveMode AngularDriveMode;
}
