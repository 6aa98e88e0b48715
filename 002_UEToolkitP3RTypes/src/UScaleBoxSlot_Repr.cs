/*
 * Layout of the scale box slot: just its UPanelSlot_Repr base at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct UScaleBoxSlot_Repr
{
    [FieldOffset(0x0)] public UPanelSlot_Repr Super;

    public UScaleBoxSlot ToManaged(IUnrealFactory factory)
    {
        // Takes a pinned address of this struct for the factory to wrap.
        fixed (UScaleBoxSlot_Repr* ptr = &this)
        {
            return new UScaleBoxSlot(factory.CreateUObject((nint)ptr));
        }
    }
}
