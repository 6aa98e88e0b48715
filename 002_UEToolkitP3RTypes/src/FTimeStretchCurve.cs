/*
 * Lays out a 40-byte time-stretch curve. The Markers TArray takes bytes 8–23, and bytes 28–39 have
 * no field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimeStretchCurve
/// Size: 40 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FTimeStretchCurve
{
    [FieldOffset(0)] public float SamplingRate;
    [FieldOffset(4)] public float CurveValueMinPrecision;
    /// <summary>
    /// Elements are FTimeStretchCurveMarker, 16 bytes each.
    /// </summary>
    [FieldOffset(8)] public TArray<FTimeStretchCurveMarker> Markers;
    [FieldOffset(24)] public float Sum_dT_i_by_C_i;
}
