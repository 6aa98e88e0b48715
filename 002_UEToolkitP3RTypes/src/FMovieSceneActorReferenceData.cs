/*
 * Extends a channel base with an array of key times, an inline default key and an array of key
 * values.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xb0)]
public struct FMovieSceneActorReferenceData
{
    [FieldOffset(0x0)]
    public FMovieSceneChannel Super;
    
    [FieldOffset(0x8)]
    public TArray<FFrameNumber> KeyTimes;
    
    /// <summary>
    /// This default key is stored inline rather than in an array, and its 0x28 bytes end where
    /// KeyValues begins at 0x40.
    /// </summary>
    [FieldOffset(0x18)]
    public FMovieSceneActorReferenceKey DefaultValue;
    
    [FieldOffset(0x40)]
    public TArray<FMovieSceneActorReferenceKey> KeyValues;
}
