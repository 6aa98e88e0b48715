/*
 * Gets or sets the CachedCameraShakeMod object pointer at its offset; reads wrap a non-zero
 * pointer in a new UCameraModifier_CameraShake, and writes store the argument's pointer or zero
 * for null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public UCameraModifier_CameraShake CachedCameraShakeMod
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CachedCameraShakeMod")) == IntPtr.Zero ? null : new UCameraModifier_CameraShake(Inner.GetFactory().CreateUObject(*(IntPtr*)((Inner.Ptr + GetFieldOffset("CachedCameraShakeMod")))));
        set => *(IntPtr*)((Inner.Ptr + GetFieldOffset("CachedCameraShakeMod"))) = (value?.Inner.Ptr ?? IntPtr.Zero);
    }
}
