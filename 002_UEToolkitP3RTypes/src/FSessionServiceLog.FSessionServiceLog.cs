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
/// Ends with a one-byte verbosity field at 48 and 7 bytes of padding, giving 56 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct FSessionServiceLog
{
    [FieldOffset(0)]  public FName Category;
    [FieldOffset(8)]  public FString Data;
    [FieldOffset(24)] public FGuid InstanceId;
    [FieldOffset(40)] public double TimeSeconds;
    [FieldOffset(48)] public byte Verbosity;
}
