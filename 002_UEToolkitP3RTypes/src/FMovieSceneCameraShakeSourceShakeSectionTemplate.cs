/*
 * Extends the camera shake section template layout with an end frame at 0x44 after the start
 * frame.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct FMovieSceneCameraShakeSourceShakeSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public FMovieSceneCameraShakeSectionData SourceData;
    
    [FieldOffset(0x40)]
    public FFrameNumber SectionStartTime;
    
    [FieldOffset(0x44)]
    public FFrameNumber SectionEndTime;
}
