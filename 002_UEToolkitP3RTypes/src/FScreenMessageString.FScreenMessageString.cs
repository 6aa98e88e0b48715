/*
 * Maps a 48-byte on-screen message entry: a 64-bit key, a native string, a display color, how long
 * to show the message, how long it has been shown, and a 2D text scale.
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

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public struct FScreenMessageString
{
    [FieldOffset(0)]  public ulong Key;
    [FieldOffset(8)]  public FString ScreenMessage;
    [FieldOffset(24)] public FColor DisplayColor;
    [FieldOffset(28)] public float TimeToDisplay;
    [FieldOffset(32)] public float CurrentTimeDisplayed;
    [FieldOffset(36)] public FVector2D TextScale;
}
