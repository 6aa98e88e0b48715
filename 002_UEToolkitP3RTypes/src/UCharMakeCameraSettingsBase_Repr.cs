using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UCharMakeCameraSettingsBase_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
}
