/*
 * Has the same shape as the other filter settings: a flag at 0, three unnamed bytes, then float
 * thresholds at 4, 8 and 12.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public struct FSolverCollisionFilterSettings
    {
        [FieldOffset(0)] public bool FilterEnabled;
        [FieldOffset(4)] public float MinMass;
        [FieldOffset(8)] public float MinSpeed;
        [FieldOffset(12)] public float MinImpulse;
    }
}
