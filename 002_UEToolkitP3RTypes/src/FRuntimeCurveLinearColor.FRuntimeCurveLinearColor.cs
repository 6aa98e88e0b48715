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
/// The 512-byte curve block comes first; the external-curve pointer at 512 may be null.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 520, Pack = 8)]
public struct FRuntimeCurveLinearColor
{
    [FieldOffset(0)]   public FRichCurve ColorCurves;
    [FieldOffset(512)] public unsafe UCurveLinearColor_Repr* ExternalCurve;
}
