/*
 * Describes one background field entry: an array of level name strings, a major and minor field
 * ID, and season and sound sublevel strings. The array spans bytes 0 to 15 and the last string
 * ends exactly at Size 56.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct FAtlEvtPreSublevelData
{
    [FieldOffset(0)] public TArray<FString> EventBGLevels;
    [FieldOffset(16)] public int BGFieldMajorID;
    [FieldOffset(20)] public int BGFieldMinorID;
    [FieldOffset(24)] public FString BGFieldSeasonSubLevel;
    [FieldOffset(40)] public FString BGFieldSoundSubLevel;
}
