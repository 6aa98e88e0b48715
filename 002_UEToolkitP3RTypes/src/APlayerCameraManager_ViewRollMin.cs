/*
 * Gets and sets the ViewRollMin float in place at its offset, unchecked against ViewRollMax.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ViewRollMin
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ViewRollMin")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ViewRollMin"))) = value;
      
    }
}
