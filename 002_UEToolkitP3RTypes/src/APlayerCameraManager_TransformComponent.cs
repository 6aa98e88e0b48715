/*
 * Gets or sets the TransformComponent pointer slot in place; a zero slot reads as null, a non-zero
 * one as a new USceneComponent wrapper, and assigning null writes zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

unsafe partial class APlayerCameraManager
{
    public USceneComponent TransformComponent
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TransformComponent")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)((Inner.Ptr + GetFieldOffset("TransformComponent")))));
        set => *(IntPtr*)((Inner.Ptr + GetFieldOffset("TransformComponent"))) = (value?.Inner.Ptr ?? IntPtr.Zero);
    }
}
