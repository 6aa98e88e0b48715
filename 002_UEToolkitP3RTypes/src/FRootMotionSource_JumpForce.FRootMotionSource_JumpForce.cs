/*
 * Extends the common root-motion block at offset 0 with a rotation, a distance, a height, a
 * timeout flag and two curve pointers, inside a 208-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 16)]
public struct FRootMotionSource_JumpForce
{
    [FieldOffset(0)]   public FRootMotionSource Super;
    [FieldOffset(152)] public FRotator Rotation;
    [FieldOffset(164)] public float Distance;
    [FieldOffset(168)] public float Height;
    [FieldOffset(172)] public bool bDisableTimeout;
    [FieldOffset(176)] public unsafe UCurveVector_Repr* PathOffsetCurve;
    /// <summary>
    /// This pointer ends at byte 192, and the last 16 bytes up to Size 208 have no field.
    /// </summary>
    [FieldOffset(184)] public unsafe UCurveFloat_Repr* TimeMappingCurve;
}
