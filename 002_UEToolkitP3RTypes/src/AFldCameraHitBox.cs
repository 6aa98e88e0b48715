/*
 * Extends the hit-base layout with two pointers: one to a box component and one to a fixed camera.
 * The wrapper reads both through a name-to-offset table, and the Repr struct places them at fixed
 * offsets right after the base. ToManaged goes from a struct's address back to the class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFldCameraHitBox : AFldCameraHitBase, ITypeRepr<AFldCameraHitBox_Repr>
{
    /// <summary>
    /// This static table is built once, when the first instance is created with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldCameraHitBox(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe AFldCameraHitBox_Repr* Repr => (AFldCameraHitBox_Repr*)Inner.Ptr;

    /// <summary>
    /// A zero pointer gives null. Otherwise each get returns a new UBoxComponent wrapper. Set
    /// stores the wrapper's address, or zero.
    /// </summary>
    public unsafe UBoxComponent Box { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Box))) == nint.Zero ? null! : new UBoxComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Box)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Box))) = value is not null ? value.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// The stored pointer is wrapped as AFldCameraFixed, so its own Behavior property then gives a
    /// UFldCameraBehaviorFixed.
    /// </summary>
    public unsafe AFldCameraFixed Camera { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Camera))) == nint.Zero ? null! : new AFldCameraFixed(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Camera)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Camera))) = value is not null ? value.Inner.Ptr : nint.Zero; }

}

/// <summary>
/// Super takes 0x2E0 bytes, the Size of AFldCameraHitBase_Repr. Box and Camera end at 0x2F0, and
/// the bytes up to 0x310 have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x310, Pack = 0x8)]
public struct AFldCameraHitBox_Repr
{
    [FieldOffset(0x0)] public AFldCameraHitBase_Repr Super;
    [FieldOffset(0x2E0)] public unsafe UBoxComponent_Repr* Box;
    [FieldOffset(0x2E8)] public unsafe AFldCameraFixed_Repr* Camera;


    public unsafe AFldCameraHitBox ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AFldCameraHitBox_Repr* ptr = &this)
        {
            return new AFldCameraHitBox(factory.CreateUObject((nint)ptr));
        }
    }
}
