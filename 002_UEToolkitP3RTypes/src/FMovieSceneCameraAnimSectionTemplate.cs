/*
 * Places camera anim section data after an evaluation template base, followed by a section start
 * frame.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct FMovieSceneCameraAnimSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public FMovieSceneCameraAnimSectionData SourceData;
    
    /// <summary>
    /// The 0x20-byte source data spans 0x20 to 0x40, so this frame number comes right after it.
    /// </summary>
    [FieldOffset(0x40)]
    public FFrameNumber SectionStartTime;
}
