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
/// A 128-byte rich curve followed by an optional external curve pointer; check that pointer for
/// null before use.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct FRuntimeFloatCurve
{
    [FieldOffset(0)]   public FRichCurve EditorCurveData;
    [FieldOffset(128)] public unsafe UCurveFloat_Repr* ExternalCurve;
}
