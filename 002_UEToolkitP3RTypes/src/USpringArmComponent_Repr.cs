/*
 * Fixed 640-byte layout of a native spring arm component, with the scene component layout at
 * offset 0 and the arm's settings after it at byte offsets matching the engine object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=16, Size=640)]
public struct USpringArmComponent_Repr {
    [FieldOffset(  0)] public USceneComponent_Repr Super;
    [FieldOffset(504)] public float TargetArmLength;
    [FieldOffset(508)] public FVector SocketOffset;
    [FieldOffset(520)] public FVector TargetOffset;
    [FieldOffset(532)] public float ProbeSize;
    [FieldOffset(536)] public ECollisionChannel ProbeChannel;
    /// <summary>
    /// The eight flags from here to bUseCameraLagSubstepping all overlay byte 540 as bits 0 to 7 in
    /// declared order, as USpringArmComponent reads them; as plain bool fields, each one sees the
    /// whole byte.
    /// </summary>
    [FieldOffset(540)] public bool bDoCollisionTest;
    [FieldOffset(540)] public bool bUsePawnControlRotation;
    [FieldOffset(540)] public bool bInheritPitch;
    [FieldOffset(540)] public bool bInheritYaw;
    [FieldOffset(540)] public bool bInheritRoll;
    [FieldOffset(540)] public bool bEnableCameraLag;
    [FieldOffset(540)] public bool bEnableCameraRotationLag;
    [FieldOffset(540)] public bool bUseCameraLagSubstepping;
    [FieldOffset(541)] public bool bDrawDebugLagMarkers;
    /// <summary>
    /// Bytes 542 and 543 are skipped so the float starts on a 4-byte boundary.
    /// </summary>
    [FieldOffset(544)] public float CameraLagSpeed;
    [FieldOffset(548)] public float CameraRotationLagSpeed;
    [FieldOffset(552)] public float CameraLagMaxTimeStep;
    [FieldOffset(556)] public float CameraLagMaxDistance;

    public unsafe USpringArmComponent ToManaged(IUnrealFactory factory) {
        fixed (USpringArmComponent_Repr* ptr = &this)
            return new USpringArmComponent(factory.CreateUObject((nint) ptr));
    }
}
