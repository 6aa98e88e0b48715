/*
 * Holds a float at 0 followed by six int counts at 4-byte steps from 4 to 24, making 28 bytes with
 * no padding.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 28)]
    public struct FSolverIterations
    {
        [FieldOffset(0)] public float FixedTimeStep;
        [FieldOffset(4)] public int SolverIterations;
        [FieldOffset(8)] public int JointIterations;
        [FieldOffset(12)] public int CollisionIterations;
        [FieldOffset(16)] public int SolverPushOutIterations;
        [FieldOffset(20)] public int JointPushOutIterations;
        [FieldOffset(24)] public int CollisionPushOutIterations;
    }
}
