/*
 * Returns a pointer to the ViewTarget struct in place, at its looked-up field offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public FTViewTarget* ViewTarget
    {
        get => (FTViewTarget*)((Inner.Ptr + GetFieldOffset("ViewTarget")));
      
    }
}
