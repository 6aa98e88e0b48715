/*
 * Stores pitch, yaw and roll as three contiguous 4-byte floats at offsets 0, 4 and 8, which fill
 * the 12-byte layout with no padding.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FRotator
{
    [FieldOffset(0)] public float Pitch;
    [FieldOffset(4)] public float Yaw;
    [FieldOffset(8)] public float Roll;
}
