/*
 * Returns a pointer to the PendingViewTarget struct in place, at the offset looked up by name.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public FTViewTarget* PendingViewTarget
    {
        get => (FTViewTarget*)((Inner.Ptr + GetFieldOffset("PendingViewTarget")));
      
    }
}
