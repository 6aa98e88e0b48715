/*
 * An 8-byte key that pairs a float time with a toggle action at offset 4.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FToggleTrackKey
/// Size: 8 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public struct FToggleTrackKey
{
    [FieldOffset(0)] public float Time;
    [FieldOffset(4)] public ETrackToggleAction ToggleAction;
}
