/*
 * Holds an enable flag at 0, then three unnamed bytes, then three float thresholds at 4, 8 and 12,
 * in 16 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public struct FSolverBreakingFilterSettings
    {
        [FieldOffset(0)] public bool FilterEnabled;
        [FieldOffset(4)] public float MinMass;
        [FieldOffset(8)] public float MinSpeed;
        [FieldOffset(12)] public float MinVolume;
    }
}
