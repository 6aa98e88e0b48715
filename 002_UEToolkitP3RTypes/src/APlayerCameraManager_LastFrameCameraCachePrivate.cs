/*
 * Points straight at the LastFrameCameraCachePrivate struct inside the object, so changes made
 * through the pointer hit live memory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public FCameraCacheEntry* LastFrameCameraCachePrivate
    {
        get => (FCameraCacheEntry*)((Inner.Ptr + GetFieldOffset("LastFrameCameraCachePrivate")));
      
    }
}
