/*
 * Lays out an evaluation template base, a path binding, a float timing channel, two axis enums and
 * three flags.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xe0)]
public struct FMovieScene3DPathSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public FMovieSceneObjectBindingID PathBindingID;
    
    [FieldOffset(0x38)]
    public FMovieSceneFloatChannel TimingCurve;
    
    /// <summary>
    /// The timing channel ends at 0xd8, so the one-byte axis enums follow it directly.
    /// </summary>
    [FieldOffset(0xd8)]
    public MovieScene3DPathSection_Axis FrontAxisEnum;
    
    [FieldOffset(0xd9)]
    public MovieScene3DPathSection_Axis UpAxisEnum;
    
    /// <summary>
    /// All three flags are declared at 0xdc, so each one reads and writes that same byte.
    /// </summary>
    [FieldOffset(0xdc)]
    public bool bFollow;
    
    [FieldOffset(0xdc)]
    public bool bReverse;
    
    [FieldOffset(0xdc)]
    public bool bForceUpright;
}
