/*
 * Holds minimum and maximum limit vectors in a 24-byte layout.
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

[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 4)]
public struct FRotationLimit
{
    [FieldOffset(0)]  public FVector LimitMin;
    /// <summary>
    /// Starts at 12, right after LimitMin, so the two 12-byte vectors fill the 24 bytes with no
    /// gap.
    /// </summary>
    [FieldOffset(12)] public FVector LimitMax;
}
