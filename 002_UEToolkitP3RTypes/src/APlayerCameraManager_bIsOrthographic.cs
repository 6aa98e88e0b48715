/*
 * Uses bit 0 of its byte; for byte 0x05, reading gives true, and setting false XORs in 1 to leave
 * 0x04.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public bool bIsOrthographic
    {
        get => (*(byte*)((Inner.Ptr + GetFieldOffset("bIsOrthographic"))) & (1U << 0)) != 0;
        set => *(byte*)((Inner.Ptr + GetFieldOffset("bIsOrthographic"))) ^= (byte)((Convert.ToByte(bIsOrthographic != value)) << 0);
    }
}
