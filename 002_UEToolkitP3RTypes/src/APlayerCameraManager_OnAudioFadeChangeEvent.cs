/*
 * Returns a pointer to the multicast delegate stored at OnAudioFadeChangeEvent, giving direct
 * access to its storage inside the object.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnAudioFadeChangeEvent
    {
        get => (Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)((Inner.Ptr + GetFieldOffset("OnAudioFadeChangeEvent")));
      
    }
}
