/*
 * Reads and writes the DefaultOrthoWidth float directly in the object's memory, with no range or
 * value checks.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float DefaultOrthoWidth
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("DefaultOrthoWidth")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("DefaultOrthoWidth"))) = value;
      
    }
}
