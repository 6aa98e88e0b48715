/*
 * Gets and sets the ViewRollMax float in place, with no check against ViewRollMin.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ViewRollMax
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ViewRollMax")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ViewRollMax"))) = value;
      
    }
}
