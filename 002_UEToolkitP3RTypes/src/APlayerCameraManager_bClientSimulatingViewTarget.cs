/*
 * Maps bClientSimulatingViewTarget to bit 6 of the byte at its offset; the setter XORs in 64 only
 * when the value changes, leaving the other bits alone.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public bool bClientSimulatingViewTarget
    {
        get => (*(byte*)((Inner.Ptr + GetFieldOffset("bClientSimulatingViewTarget"))) & (1U << 6)) != 0;
        set => *(byte*)((Inner.Ptr + GetFieldOffset("bClientSimulatingViewTarget"))) ^= (byte)((Convert.ToByte(bClientSimulatingViewTarget != value)) << 6);
    }
}
