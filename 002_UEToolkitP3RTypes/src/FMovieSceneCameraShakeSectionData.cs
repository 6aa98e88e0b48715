using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Primary data for a section playing a camera shake
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FMovieSceneCameraShakeSectionData
{
    /// <summary>
    /// The class of CameraShakeBase to play
    /// </summary>
    [FieldOffset(0x0)]
    public unsafe UCameraShakeBase_Repr* ShakeClass;
    
    /// <summary>
    /// The scale value for the camera shake.
    /// </summary>
    [FieldOffset(0x8)]
    public float PlayScale;
    
    /// <summary>
    /// Sets which space the shake plays in; UserDefinedPlaySpace applies to the user-defined mode.
    /// </summary>
    [FieldOffset(0xc)]
    public ECameraShakePlaySpace PlaySpace;
    
    /// <summary>
    /// A rotation that defines the space when the play space is user defined.
    /// </summary>
    [FieldOffset(0x10)]
    public FRotator UserDefinedPlaySpace;
}
