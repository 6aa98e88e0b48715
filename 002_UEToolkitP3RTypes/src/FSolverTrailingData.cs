/*
 * Uses the same 48-byte layout as FSolverBreakingData: three vectors at 0, 12 and 24, a float at
 * 36 and two ints at 40 and 44.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 48)]
    public struct FSolverTrailingData
    {
        [FieldOffset(0)] public FVector Location;
        [FieldOffset(12)] public FVector Velocity;
        [FieldOffset(24)] public FVector AngularVelocity;
        [FieldOffset(36)] public float Mass;
        [FieldOffset(40)] public int ParticleIndex;
        [FieldOffset(44)] public int ParticleIndexMesh;
    }
}
