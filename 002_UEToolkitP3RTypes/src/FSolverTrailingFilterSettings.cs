/*
 * Matches FSolverBreakingFilterSettings field for field: a flag at 0, then float thresholds at 4,
 * 8 and 12, in 16 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public struct FSolverTrailingFilterSettings
    {
        [FieldOffset(0)] public bool FilterEnabled;
        [FieldOffset(4)] public float MinMass;
        [FieldOffset(8)] public float MinSpeed;
        [FieldOffset(12)] public float MinVolume;
    }
}
