/*
 * Extends the 152-byte root-motion block with a force vector and a curve pointer, giving a
 * 176-byte layout that is read in place.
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

[StructLayout(LayoutKind.Explicit, Size = 176, Pack = 16)]
public struct FRootMotionSource_ConstantForce
{
    [FieldOffset(0)]   public FRootMotionSource Super;
    [FieldOffset(152)] public FVector Force;
    /// <summary>
    /// This raw native pointer starts at 168, after 4 unmapped bytes that follow the 12-byte Force
    /// vector, and it can only be dereferenced in unsafe code.
    /// </summary>
    [FieldOffset(168)] public unsafe UCurveFloat_Repr* StrengthOverTime;
}
