/*
 * Reads and writes the ViewYawMin float in place; any value is stored without checks.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ViewYawMin
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ViewYawMin")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ViewYawMin"))) = value;
      
    }
}
