/*
 * Lays out 108 bytes with no gaps: seven vectors 12 bytes apart from 0 to 83, two floats at 84 and
 * 88, then four ints at 92, 96, 100 and 104.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 108)]
    public struct FSolverCollisionData
    {
        [FieldOffset(0)] public FVector Location;
        [FieldOffset(12)] public FVector AccumulatedImpulse;
        [FieldOffset(24)] public FVector Normal;
        [FieldOffset(36)] public FVector Velocity1;
        [FieldOffset(48)] public FVector Velocity2;
        [FieldOffset(60)] public FVector AngularVelocity1;
        [FieldOffset(72)] public FVector AngularVelocity2;
        /// <summary>
        /// Mass1 starts at 84 because seven 12-byte vectors take 7 × 12 = 84 bytes.
        /// </summary>
        [FieldOffset(84)] public float Mass1;
        [FieldOffset(88)] public float Mass2;
        [FieldOffset(92)] public int ParticleIndex;
        [FieldOffset(96)] public int LevelsetIndex;
        [FieldOffset(100)] public int ParticleIndexMesh;
        [FieldOffset(104)] public int LevelsetIndexMesh;
    }
}
