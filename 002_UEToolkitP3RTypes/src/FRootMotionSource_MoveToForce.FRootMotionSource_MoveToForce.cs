/*
 * Extends the 152-byte root-motion block with start and target locations, a speed flag and one
 * path curve pointer, and the last field ends exactly at byte 192.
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

[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 16)]
public struct FRootMotionSource_MoveToForce
{
    [FieldOffset(0)]   public FRootMotionSource Super;
    [FieldOffset(152)] public FVector StartLocation;
    [FieldOffset(164)] public FVector TargetLocation;
    /// <summary>
    /// Bytes 177 to 183 have no field, so the pointer that follows starts at 184.
    /// </summary>
    [FieldOffset(176)] public bool bRestrictSpeedToExpected;
    [FieldOffset(184)] public unsafe UCurveVector_Repr* PathOffsetCurve;
}
