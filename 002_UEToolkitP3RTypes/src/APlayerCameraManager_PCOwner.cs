/*
 * Gets or sets the PCOwner pointer slot; a zero slot reads as null, any other value gets a new
 * APlayerController wrapper, and assigning null writes zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public APlayerController PCOwner
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PCOwner")) == IntPtr.Zero ? null : new APlayerController(Inner.GetFactory().CreateUObject(*(IntPtr*)((Inner.Ptr + GetFieldOffset("PCOwner")))));
        set => *(IntPtr*)((Inner.Ptr + GetFieldOffset("PCOwner"))) = (value?.Inner.Ptr ?? IntPtr.Zero);
    }
}
