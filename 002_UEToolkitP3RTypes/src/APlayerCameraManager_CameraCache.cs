/*
 * Returns a pointer straight into the CameraCache struct inside the object, so no copy is made.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public FCameraCacheEntry* CameraCache
    {
        get => (FCameraCacheEntry*)((Inner.Ptr + GetFieldOffset("CameraCache")));
      
    }
}
