/*
 * Treats bit 2 of the byte at its offset as the flag; the setter flips it by XOR with 4, and only
 * when the stored value differs.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public bool bGameCameraCutThisFrame
    {
        get => (*(byte*)((Inner.Ptr + GetFieldOffset("bGameCameraCutThisFrame"))) & (1U << 2)) != 0;
        set => *(byte*)((Inner.Ptr + GetFieldOffset("bGameCameraCutThisFrame"))) ^= (byte)((Convert.ToByte(bGameCameraCutThisFrame != value)) << 2);
    }
}
