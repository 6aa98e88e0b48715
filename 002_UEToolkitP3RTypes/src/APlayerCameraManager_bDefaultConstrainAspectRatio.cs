/*
 * Maps the flag to bit 1 of its byte. Setting true on byte 0x00 XORs in 2 to give 0x02, and
 * setting a value equal to the current one XORs in 0.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public bool bDefaultConstrainAspectRatio
    {
        get => (*(byte*)((Inner.Ptr + GetFieldOffset("bDefaultConstrainAspectRatio"))) & (1U << 1)) != 0;
        set => *(byte*)((Inner.Ptr + GetFieldOffset("bDefaultConstrainAspectRatio"))) ^= (byte)((Convert.ToByte(bDefaultConstrainAspectRatio != value)) << 1);
    }
}
