/*
 * Describes a frame-ranged animation in 52 bytes. It holds a start and end frame, four switches
 * that select which channels apply, and start and end values for 2D position, color, angle and a
 * generic scalar.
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

[StructLayout(LayoutKind.Explicit, Size = 52, Pack = 4)]
public struct FSaveLoadAnimParams
{
    [FieldOffset(0)]  public int StartFrame;
    [FieldOffset(4)]  public int EndFrame;
    /// <summary>
    /// Four one-byte switches fill bytes 8 to 11, one per channel below, and each pairs with the
    /// Start and End fields of its kind.
    /// </summary>
    [FieldOffset(8)]  public bool bIsUsePos;
    [FieldOffset(9)]  public bool bIsUseColor;
    [FieldOffset(10)] public bool bIsUseAngle;
    [FieldOffset(11)] public bool bIsUseValue;
    [FieldOffset(12)] public FVector2D StartPos;
    [FieldOffset(20)] public FVector2D EndPos;
    [FieldOffset(28)] public FColor StartColor;
    [FieldOffset(32)] public FColor EndColor;
    [FieldOffset(36)] public float StartAngle;
    [FieldOffset(40)] public float EndAngle;
    [FieldOffset(44)] public float StartValue;
    [FieldOffset(48)] public float EndValue;
}
