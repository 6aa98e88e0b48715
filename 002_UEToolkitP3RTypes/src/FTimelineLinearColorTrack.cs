/*
 * Same 64-byte shape as the float and vector tracks, with a linear-color curve pointer at 0, the
 * delegate at 8 and names at 24 and 32.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimelineLinearColorTrack
/// Size: 64 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct FTimelineLinearColorTrack
{
    [FieldOffset(0)] public UCurveLinearColor_Repr* LinearColorCurve;  // Raw pointer: UCurveLinearColor_Repr*
    [FieldOffset(8)] public FScriptDelegate InterpFunc;
    [FieldOffset(24)] public FName TrackName;
    [FieldOffset(32)] public FName LinearColorPropertyName;
}
