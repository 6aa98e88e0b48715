/*
 * Reads and writes the ViewPitchMax float in the object's memory; nothing here checks it against
 * ViewPitchMin.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ViewPitchMax
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ViewPitchMax")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ViewPitchMax"))) = value;
      
    }
}
