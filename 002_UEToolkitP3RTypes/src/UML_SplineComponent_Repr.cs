/*
 * Mirrors the native layout as a 1360-byte struct whose only declared field, Super at offset 0, is
 * a USplineComponent_Repr of the same size. It also turns its own address into a managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1360)]
public unsafe partial struct UML_SplineComponent_Repr
{
    /// <remarks>
    /// 0x0550
    /// </remarks>
    [FieldOffset(0x0000)] public USplineComponent_Repr Super;

    public UML_SplineComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be given to the factory, and the wrapper keeps that
        // address after the block ends.
        fixed (UML_SplineComponent_Repr* ptr = &this) {
            return new UML_SplineComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
