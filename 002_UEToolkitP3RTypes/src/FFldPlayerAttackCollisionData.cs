/*
 * Overlays a 0x20-byte record. The offsets give each FVector 12 bytes, so the two vectors fill 0x0
 * to 0x18 and two floats follow.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 4)]
public unsafe partial struct FFldPlayerAttackCollisionData
{
    [FieldOffset(0x0)] public FVector CollisionSize;
    [FieldOffset(0xc)] public FVector CollisionOffset;
    [FieldOffset(0x18)] public float NearSideLength;
    [FieldOffset(0x1c)] public float LockOnDistanceCheckAngle;
}
