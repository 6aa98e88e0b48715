/*
 * Reads and writes the ViewPitchMin float directly; the setter stores any value without comparing
 * it to ViewPitchMax.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public float ViewPitchMin
    {
        get => *(float*)((Inner.Ptr + GetFieldOffset("ViewPitchMin")));
        set => *(float*)((Inner.Ptr + GetFieldOffset("ViewPitchMin"))) = value;
      
    }
}
