/*
 * Keeps three speed floats and two curve pointers at fixed native offsets.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FMovementSettings
{
    [FieldOffset(0x0)] public float WalkSpeed;
    
    [FieldOffset(0x4)] public float RunSpeed;
    
    [FieldOffset(0x8)] public float SprintSpeed;
    
    /// <summary>
    /// Offset 0xc is left empty so this pointer sits on an 8-byte boundary.
    /// </summary>
    [FieldOffset(0x10)] public unsafe UCurveVector_Repr* MovementCurve;
    
    [FieldOffset(0x18)] public unsafe UCurveFloat_Repr* RotationRateCurve;
}
