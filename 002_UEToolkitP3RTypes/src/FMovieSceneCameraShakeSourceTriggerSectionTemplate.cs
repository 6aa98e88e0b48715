/*
 * Stores trigger times and trigger values as two arrays after an evaluation template base, at 0x20
 * and 0x30.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct FMovieSceneCameraShakeSourceTriggerSectionTemplate
{
    [FieldOffset(0x0)]
    public FMovieSceneEvalTemplate Super;
    
    [FieldOffset(0x20)]
    public TArray<FFrameNumber> TriggerTimes;
    
    [FieldOffset(0x30)]
    public TArray<FMovieSceneCameraShakeSourceTrigger> TriggerValues;
}
