/*
 * Uses the top bit, 7, of its byte; setting true on 0x41 XORs in 128 to give 0xC1, with the other
 * bits untouched.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public bool bUseClientSideCameraUpdates
    {
        get => (*(byte*)((Inner.Ptr + GetFieldOffset("bUseClientSideCameraUpdates"))) & (1U << 7)) != 0;
        set => *(byte*)((Inner.Ptr + GetFieldOffset("bUseClientSideCameraUpdates"))) ^= (byte)((Convert.ToByte(bUseClientSideCameraUpdates != value)) << 7);
    }
}
