/*
 * Pairs a key base with a location and a frame number.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public struct FMovieScene3DLocationKeyStruct
{
    [FieldOffset(0x0)]
    public FMovieSceneKeyStruct Super;
    
    [FieldOffset(0x8)]
    public FVector Location;
    
    /// <summary>
    /// Location runs from 0x8 up to this offset, so it occupies 12 bytes.
    /// </summary>
    [FieldOffset(0x14)]
    public FFrameNumber Time;
}
