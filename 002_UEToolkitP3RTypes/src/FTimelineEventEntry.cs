/*
 * A 20-byte timeline event: a float time, then a 16-byte FScriptDelegate at offset 4, which Pack =
 * 4 allows.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTimelineEventEntry
/// Size: 20 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public struct FTimelineEventEntry
{
    [FieldOffset(0)] public float Time;
    [FieldOffset(4)] public FScriptDelegate EventFunc;
}
