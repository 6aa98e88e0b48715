using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Primary data for a section playing a camera anim
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x20)]
public struct FMovieSceneCameraAnimSectionData
{
    /// <summary>
    /// The cameraanim to play.
    /// </summary>
    [FieldOffset(0x0)]
    public unsafe UCameraAnim_Repr* CameraAnim;
    
    /// <summary>
    /// Playback speed multiplier applied to the anim.
    /// </summary>
    [FieldOffset(0x8)]
    public float PlayRate;
    
    /// <summary>
    /// Intensity scale applied to the anim.
    /// </summary>
    [FieldOffset(0xc)]
    public float PlayScale;
    
    /// <summary>
    /// Blend in and blend out times bracket playback of the anim.
    /// </summary>
    [FieldOffset(0x10)]
    public float BlendInTime;
    
    /// <summary>
    /// Time spent blending out at the end.
    /// </summary>
    [FieldOffset(0x14)]
    public float BlendOutTime;
    
    /// <summary>
    /// If the cameraanim should loop indefinitely or not.
    /// </summary>
    [FieldOffset(0x18)]
    public bool bLooping;
}
