/*
 * Two floats, SensorWidth then SensorHeight, at 0x0 and 0x4 of an eight-byte struct.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatasmithCameraFilmbackSettingsTemplate
{
    [FieldOffset(0x0)] public float SensorWidth;
    [FieldOffset(0x4)] public float SensorHeight;
}
