using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.TypeManagement.Generics;
using UMovieSceneSequence_Repr = UE.Toolkit.P3RTypes.UMovieSceneSequence;
using FText = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FText;
using FSoftObjectPath = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FSoftClassPath;
using FFallbackStruct = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FFallbackStruct;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Two 16-byte engine arrays; RotKeys and Times are separate arrays, each owned by the game.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public struct FRotationTrack
{
    [FieldOffset(0)]  public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FQuat> RotKeys;
    [FieldOffset(16)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> Times;
}
