/*
 * Holds an evaluation template base and, at 0x20, a raw pointer to an audio section object that
 * needs unsafe code to read.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// An audio track template
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct FMovieSceneAudioSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public unsafe UMovieSceneAudioSection_Repr* AudioSection;
}
