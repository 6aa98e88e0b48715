/*
 * Pairs a key base with a rotation and a frame number; Rotation fills the 12 bytes from 0x8 to
 * 0x14.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public struct FMovieScene3DRotationKeyStruct
{
    [FieldOffset(0x0)]
    public FMovieSceneKeyStruct Super;
    
    [FieldOffset(0x8)]
    public FRotator Rotation;
    
    [FieldOffset(0x14)]
    public FFrameNumber Time;
}
