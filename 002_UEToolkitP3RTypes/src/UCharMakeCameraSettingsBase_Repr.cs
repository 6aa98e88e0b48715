using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size, so it spans its base.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UCharMakeCameraSettingsBase_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UCharMakeCameraSettingsBase ToManaged(IUnrealFactory factory)
    {
        fixed (UCharMakeCameraSettingsBase_Repr* ptr = &this)
        {
            return new UCharMakeCameraSettingsBase(factory.CreateUObject((nint)ptr));
        }
    }
}
