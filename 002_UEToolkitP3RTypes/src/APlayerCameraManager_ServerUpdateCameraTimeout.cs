/*
 * Reads and writes the ServerUpdateCameraTimeout float in the object's memory, at the offset
 * looked up by field name.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ServerUpdateCameraTimeout
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ServerUpdateCameraTimeout")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ServerUpdateCameraTimeout"))) = value;
      
    }
}
