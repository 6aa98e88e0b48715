/*
 * Packs location, rotation and scale after a key base, then a frame number, in a 0x48-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct FMovieScene3DTransformKeyStruct
{
    [FieldOffset(0x0)]
    public FMovieSceneKeyStruct Super;
    
    [FieldOffset(0x8)]
    public FVector Location;
    
    [FieldOffset(0x14)]
    public FRotator Rotation;
    
    /// <summary>
    /// Each of the three values takes 12 bytes, at 0x8, 0x14 and 0x20, which leaves Time at 0x2c.
    /// </summary>
    [FieldOffset(0x20)]
    public FVector Scale;
    
    [FieldOffset(0x2c)]
    public FFrameNumber Time;
}
