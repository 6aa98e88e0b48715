/*
 * A 16-byte curve marker that exposes only Time at 0 and Alpha at 12; bytes 4–11 are unmapped.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimeStretchCurveMarker
/// Size: 16 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public struct FTimeStretchCurveMarker
{
    [FieldOffset(0)] public float Time;
    [FieldOffset(12)] public float Alpha;
}
