/*
 * Uses the same field offsets and types as FMovieSceneCameraShakeSectionData: a shake class
 * pointer, a play scale, a play space and a rotator.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A camera shake event to trigger.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FMovieSceneCameraShakeSourceTrigger
{
    /// <summary>
    /// Raw unmanaged pointer, so reading it requires unsafe code.
    /// </summary>
    [FieldOffset(0x0)]
    public unsafe UCameraShakeBase_Repr* ShakeClass;
    
    [FieldOffset(0x8)]
    public float PlayScale;
    
    [FieldOffset(0xc)]
    public ECameraShakePlaySpace PlaySpace;
    
    [FieldOffset(0x10)]
    public FRotator UserDefinedPlaySpace;
}
