using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimeline
/// Size: 152 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public struct FTimeline
{
    [FieldOffset(0)] public ETimelineLengthMode LengthMode;
    /// <summary>
    /// LengthMode takes byte 0, and the three flags here share byte 1, so assigning one bool
    /// rewrites the whole byte, including the other two flags.
    /// </summary>
    [FieldOffset(1)] public bool bLooping;  // Bit field - shared with bReversePlayback and bPlaying
    [FieldOffset(1)] public bool bReversePlayback;  // Bit field - shared with bLooping and bPlaying
    [FieldOffset(1)] public bool bPlaying;  // Bit field - shared with bLooping and bReversePlayback
    /// <summary>
    /// Bytes 2 and 3 are padding, so this float is 4-byte aligned.
    /// </summary>
    [FieldOffset(4)] public float Length_2;
    [FieldOffset(8)] public float PlayRate;
    [FieldOffset(12)] public float Position;
    /// <summary>
    /// Each array header is 16 bytes, so the four arrays run back to back from 16 to 80.
    /// </summary>
    [FieldOffset(16)] public TArray<FTimelineEventEntry> Events;
    [FieldOffset(32)] public TArray<FTimelineVectorTrack> InterpVectors;
    [FieldOffset(48)] public TArray<FTimelineFloatTrack> InterpFloats;
    [FieldOffset(64)] public TArray<FTimelineLinearColorTrack> InterpLinearColors;
    [FieldOffset(80)] public FScriptDelegate TimelinePostUpdateFunc;
    [FieldOffset(96)] public FScriptDelegate TimelineFinishedFunc;
    /// <summary>
    /// This is placed at 112 because the two delegates before it take 16 bytes each.
    /// </summary>
    [FieldOffset(112)] public FWeakObjectPtr PropertySetObject;
    [FieldOffset(120)] public FName DirectionPropertyName;
}
