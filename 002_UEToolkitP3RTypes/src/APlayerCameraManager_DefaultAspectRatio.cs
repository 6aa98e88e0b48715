/*
 * Reads and writes the DefaultAspectRatio float directly in object memory, at the offset looked up
 * by name.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float DefaultAspectRatio
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("DefaultAspectRatio")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("DefaultAspectRatio"))) = value;
      
    }
}
