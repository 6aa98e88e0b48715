/*
 * The view mode enum sits at 0x8 of a 16-byte struct, after eight bytes that this declaration
 * leaves unnamed.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 16]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDebugCameraControllerSettingsViewModeIndex
{
    [FieldOffset(0x8)] public EViewModeIndex ViewModeIndex;
}
