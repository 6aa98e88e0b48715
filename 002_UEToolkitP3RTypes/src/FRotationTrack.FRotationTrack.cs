/*
 * Maps two native arrays, one of quaternion keys and one of float times, into a 32-byte record.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FRotationTrack
{
    [FieldOffset(0)]  public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FQuat> RotKeys;
    /// <summary>
    /// Times starts at 16, right after RotKeys, so each array header takes 16 bytes in this layout.
    /// </summary>
    [FieldOffset(16)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> Times;
}
