/*
 * An ECameraFocusMethod value at 0x0 and a float ManualFocusDistance at 0x4, so the enum must fit
 * in the four bytes before the float.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 8]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 4)]
public partial struct FDatasmithCameraFocusSettingsTemplate
{
    [FieldOffset(0x0)] public ECameraFocusMethod FocusMethod;
    [FieldOffset(0x4)] public float ManualFocusDistance;
}
