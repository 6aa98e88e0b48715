/*
 * Lays out the 152-byte common block of a root-motion source. The force structs in this namespace
 * embed it at offset 0 as Super, so each of their own fields starts at 152.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 16)]
public struct FRootMotionSource
{
    /// <summary>
    /// Offsets 0 to 15 have no field, so Priority is the first value reachable by name.
    /// </summary>
    [FieldOffset(16)]  public ushort Priority;
    [FieldOffset(18)]  public ushort LocalID;
    [FieldOffset(20)]  public ERootMotionAccumulateMode AccumulateMode;
    [FieldOffset(24)]  public FName InstanceName;
    [FieldOffset(32)]  public float StartTime;
    [FieldOffset(36)]  public float CurrentTime;
    [FieldOffset(40)]  public float PreviousTime;
    [FieldOffset(44)]  public float Duration;
    /// <summary>
    /// Status and Settings are one-byte flag wrappers at 48 and 49, and bInLocalSpace follows at
    /// 50.
    /// </summary>
    [FieldOffset(48)]  public FRootMotionSourceStatus Status;
    [FieldOffset(49)]  public FRootMotionSourceSettings Settings;
    [FieldOffset(50)]  public bool bInLocalSpace;
    [FieldOffset(64)]  public FRootMotionMovementParams RootMotionParams;
    /// <summary>
    /// Spans 128 to 147, which is 20 bytes, and leaves 4 unmapped bytes before the 152-byte total.
    /// </summary>
    [FieldOffset(128)] public FRootMotionFinishVelocitySettings FinishVelocityParams;
}
