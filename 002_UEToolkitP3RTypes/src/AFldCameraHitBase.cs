/*
 * Exposes a native actor that adds a transition pointer, two lock-at parameter blocks and a
 * forward flag to its base. Properties find each field by name through a static offset table.
 * AFldCameraHitBase_Repr gives the same layout at fixed offsets, and ToManaged wraps a struct's
 * address back into the class. AFldCameraHitBox extends this layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFldCameraHitBase : AAppActor, ITypeRepr<AFldCameraHitBase_Repr>
{
    /// <summary>
    /// This table is shared by all instances and built only by the first constructor call with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AFldCameraHitBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe AFldCameraHitBase_Repr* Repr => (AFldCameraHitBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Zero reads as null. Otherwise each get wraps the pointed-to object in a new
    /// UFldCameraTransBase, and set writes the wrapper's address or zero.
    /// </summary>
    public unsafe UFldCameraTransBase Transition { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Transition))) == nint.Zero ? null! : new UFldCameraTransBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Transition)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Transition))) = value is not null ? value.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// The property returns a pointer into the object's own memory, not a copy, so writes through
    /// it change the object. LockAtPitch works the same way.
    /// </summary>
    public unsafe FldCameraLockAtParam* LockAtYaw => (FldCameraLockAtParam*)(Inner.Ptr + GetFieldOffset(nameof(LockAtYaw)));

    public unsafe FldCameraLockAtParam* LockAtPitch => (FldCameraLockAtParam*)(Inner.Ptr + GetFieldOffset(nameof(LockAtPitch)));

    /// <summary>
    /// The field is read and written as one bool byte in place.
    /// </summary>
    public unsafe bool LockAtForward { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(LockAtForward))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(LockAtForward))) = value; }

}

[StructLayout(LayoutKind.Explicit, Size = 0x2E0, Pack = 0x8)]
public struct AFldCameraHitBase_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public unsafe UFldCameraTransBase_Repr* Transition;
    /// <summary>
    /// The offsets give each block 12 bytes: 0x280 to 0x28C, then 0x28C to 0x298.
    /// </summary>
    [FieldOffset(0x280)] public FldCameraLockAtParam LockAtYaw;
    [FieldOffset(0x28C)] public FldCameraLockAtParam LockAtPitch;
    /// <summary>
    /// Nothing is named between this byte and Size 0x2E0.
    /// </summary>
    [FieldOffset(0x298)] public bool LockAtForward;


    public unsafe AFldCameraHitBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (AFldCameraHitBase_Repr* ptr = &this)
        {
            return new AFldCameraHitBase(factory.CreateUObject((nint)ptr));
        }
    }
}
