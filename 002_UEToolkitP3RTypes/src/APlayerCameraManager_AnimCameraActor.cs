/*
 * Reads the AnimCameraActor pointer slot into a fresh wrapper on each call, or null when it is
 * zero; the setter stores the wrapped pointer, or zero for null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public ACameraActor AnimCameraActor
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimCameraActor")) == IntPtr.Zero ? null : new ACameraActor(Inner.GetFactory().CreateUObject(*(IntPtr*)((Inner.Ptr + GetFieldOffset("AnimCameraActor")))));
        set => *(IntPtr*)((Inner.Ptr + GetFieldOffset("AnimCameraActor"))) = (value?.Inner.Ptr ?? IntPtr.Zero);
    }
}
