/*
 * Keeps key times and shake trigger values in two separate arrays after a channel base, with each
 * array header taking 0x10 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct FMovieSceneCameraShakeSourceTriggerChannel
{
    [FieldOffset(0x0)]
    public FMovieSceneChannel Super;
    
    [FieldOffset(0x8)]
    public TArray<FFrameNumber> KeyTimes;
    
    [FieldOffset(0x18)]
    public TArray<FMovieSceneCameraShakeSourceTrigger> KeyValues;
}
