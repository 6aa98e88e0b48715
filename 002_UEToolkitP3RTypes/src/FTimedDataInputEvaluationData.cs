/*
 * Two adjacent floats that fill exactly 8 bytes, giving distances in seconds to the newest and
 * oldest samples.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimedDataInputEvaluationData
/// Size: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public struct FTimedDataInputEvaluationData
{
    [FieldOffset(0)] public float DistanceToNewestSampleSeconds;
    [FieldOffset(4)] public float DistanceToOldestSampleSeconds;
}
