/*
 * Uses the camera anim template's layout, but with camera shake section data at 0x20 and the start
 * frame at 0x40.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct FMovieSceneCameraShakeSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public FMovieSceneCameraShakeSectionData SourceData;
    
    [FieldOffset(0x40)]
    public FFrameNumber SectionStartTime;
}
