/*
 * Declares a 1136-byte explicit layout whose only field is the primitive-component block at offset
 * 0. It also wraps its own address as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1136)]
public unsafe partial struct UML_TargetMarkerComponent_Repr
{
    [FieldOffset(0x0000)] public UPrimitiveComponent_Repr Super;

    public UML_TargetMarkerComponent ToManaged(IUnrealFactory factory)
    {
        // The address is captured while pinned and passed to the factory, and the returned wrapper
        // keeps it.
        fixed (UML_TargetMarkerComponent_Repr* ptr = &this) {
            return new UML_TargetMarkerComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
