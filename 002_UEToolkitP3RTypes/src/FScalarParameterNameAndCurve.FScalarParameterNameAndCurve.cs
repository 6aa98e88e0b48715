/*
 * Pairs an 8-byte parameter name with an embedded float channel that starts at 8, and the
 * channel's slot runs to the 168-byte end.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public struct FScalarParameterNameAndCurve
{
    [FieldOffset(0)] public FName ParameterName;
    [FieldOffset(8)] public FMovieSceneFloatChannel ParameterCurve;
}
