/*
 * Maps a native object that extends the camera base with a Behavior pointer, in two ways. The
 * wrapper class looks each field's offset up by name in a static table, and AFldCameraFree_Repr
 * gives the same bytes fixed offsets. ToManaged wraps a struct's address back into the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFldCameraFree : AFldCameraBase, ITypeRepr<AFldCameraFree_Repr>
{
    /// <summary>
    /// This table is filled once, by the first instance built with genOffsets true, and all
    /// instances read from it afterwards.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldCameraFree(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AFldCameraFree_Repr* Repr => (AFldCameraFree_Repr*)Inner.Ptr;

    /// <summary>
    /// A zero pointer reads as null. Any other value is wrapped anew as UFldCameraBehaviorFree on
    /// each get. Set writes only this pointer and leaves the behavior's DrivedOwner as it is.
    /// </summary>
    public unsafe UFldCameraBehaviorFree Behavior { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Behavior))) == nint.Zero ? null! : new UFldCameraBehaviorFree(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Behavior)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Behavior))) = value is not null ? value.Inner.Ptr : nint.Zero; }

}

[StructLayout(LayoutKind.Explicit, Size = 0x278, Pack = 0x8)]
public struct AFldCameraFree_Repr
{
    [FieldOffset(0x0)] public AFldCameraBase_Repr Super;
    /// <summary>
    /// 0x270 + 8 bytes ends exactly at Size 0x278.
    /// </summary>
    [FieldOffset(0x270)] public unsafe UFldCameraBehaviorFree_Repr* Behavior;


    public unsafe AFldCameraFree ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AFldCameraFree_Repr* ptr = &this)
        {
            return new AFldCameraFree(factory.CreateUObject((nint)ptr));
        }
    }
}
