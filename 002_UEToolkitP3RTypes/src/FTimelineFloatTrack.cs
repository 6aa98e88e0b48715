/*
 * A 64-byte float timeline track: a curve pointer, a 16-byte delegate, and two names at 24 and 32.
 * Bytes 40–63 are unmapped.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimelineFloatTrack
/// Size: 64 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct FTimelineFloatTrack
{
    /// <summary>
    /// Raw pointer, so reading through it requires unsafe code.
    /// </summary>
    [FieldOffset(0)] public UCurveFloat_Repr* FloatCurve;  // Raw pointer: UCurveFloat_Repr*
    [FieldOffset(8)] public FScriptDelegate InterpFunc;
    [FieldOffset(24)] public FName TrackName;
    [FieldOffset(32)] public FName FloatPropertyName;
}
