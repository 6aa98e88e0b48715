/*
 * Appends a boolean channel at 0x38 to a property section template base; 0x38 plus the channel's
 * 0x90 bytes gives 0xc8.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xc8)]
public struct FMovieSceneBoolPropertySectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieScenePropertySectionTemplate Super;
    
    [FieldOffset(0x38)]
    public FMovieSceneBoolChannel BoolCurve;
}
