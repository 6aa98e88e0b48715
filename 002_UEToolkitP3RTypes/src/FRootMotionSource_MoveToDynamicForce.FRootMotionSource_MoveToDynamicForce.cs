/*
 * Extends the 152-byte root-motion block with a start location, an initial target location and a
 * current target location, plus a speed flag and two curve pointers. Together they fill the
 * 208-byte layout exactly to its end.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 16)]
public struct FRootMotionSource_MoveToDynamicForce
{
    [FieldOffset(0)]   public FRootMotionSource Super;
    [FieldOffset(152)] public FVector StartLocation;
    /// <summary>
    /// The three 12-byte vectors sit back to back at 152, 164 and 176, with no padding between
    /// them.
    /// </summary>
    [FieldOffset(164)] public FVector InitialTargetLocation;
    [FieldOffset(176)] public FVector TargetLocation;
    [FieldOffset(188)] public bool bRestrictSpeedToExpected;
    [FieldOffset(192)] public unsafe UCurveVector_Repr* PathOffsetCurve;
    [FieldOffset(200)] public unsafe UCurveFloat_Repr* TimeMappingCurve;
}
