/*
 * Gets and sets the DefaultFOV float in place; each access repeats the offset lookup by name.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float DefaultFOV
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("DefaultFOV")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("DefaultFOV"))) = value;
      
    }
}
