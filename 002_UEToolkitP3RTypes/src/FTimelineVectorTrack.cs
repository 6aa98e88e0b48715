/*
 * A 64-byte vector timeline track. Only bytes 0–39 are mapped: a pointer, a 16-byte delegate and
 * two 8-byte names.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimelineVectorTrack
/// Size: 64 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct FTimelineVectorTrack
{
    [FieldOffset(0)] public UCurveVector_Repr* VectorCurve;  // Raw pointer: UCurveVector_Repr*
    [FieldOffset(8)] public FScriptDelegate InterpFunc;
    [FieldOffset(24)] public FName TrackName;
    /// <summary>
    /// Last mapped field; it ends at byte 40.
    /// </summary>
    [FieldOffset(32)] public FName VectorPropertyName;
}
