/*
 * Extends the common root-motion block with a location or actor, a radius, a strength, push and Z
 * flags, two curve pointers and an optional fixed direction. The layout is 224 bytes, and its last
 * field ends exactly at Size.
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

[StructLayout(LayoutKind.Explicit, Size = 224, Pack = 16)]
public struct FRootMotionSource_RadialForce
{
    [FieldOffset(0)]   public FRootMotionSource Super;
    [FieldOffset(152)] public FVector Location;
    /// <summary>
    /// This native actor pointer starts at 168, four bytes past the end of the 12-byte Location.
    /// </summary>
    [FieldOffset(168)] public unsafe AActor_Repr* LocationActor;
    [FieldOffset(176)] public float Radius;
    [FieldOffset(180)] public float Strength;
    [FieldOffset(184)] public bool bIsPush;
    [FieldOffset(185)] public bool bNoZForce;
    [FieldOffset(192)] public unsafe UCurveFloat_Repr* StrengthDistanceFalloff;
    [FieldOffset(200)] public unsafe UCurveFloat_Repr* StrengthOverTime;
    /// <summary>
    /// The bool at 208 is followed by three unmapped bytes, and then a 12-byte rotator fills 212 to
    /// 223.
    /// </summary>
    [FieldOffset(208)] public bool bUseFixedWorldDirection;
    [FieldOffset(212)] public FRotator FixedWorldDirection;
}
