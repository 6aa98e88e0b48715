/*
 * Reads and writes the ViewYawMax float in place; no ordering against ViewYawMin is enforced.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ViewYawMax
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ViewYawMax")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ViewYawMax"))) = value;
      
    }
}
