/*
 * Pairs a parameter name with four float channel curves for red, green, blue and alpha. Each curve
 * takes 160 bytes: Red starts at 8, Green at 168, Blue at 328 and Alpha at 488, and 488 + 160 ends
 * exactly at the 648-byte size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 648 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe partial struct FColorParameterNameAndCurves
{
    [FieldOffset(0)]
    public FName ParameterName;
    [FieldOffset(8)]
    public FMovieSceneFloatChannel RedCurve;
    [FieldOffset(168)]
    public FMovieSceneFloatChannel GreenCurve;
    [FieldOffset(328)]
    public FMovieSceneFloatChannel BlueCurve;
    [FieldOffset(488)]
    public FMovieSceneFloatChannel AlphaCurve;
}
