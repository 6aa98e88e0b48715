/*
 * Layout of the safe zone slot, holding only its UPanelSlot_Repr base at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No layout shows its size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct USafeZoneSlot_Repr
{
    [FieldOffset(0x0)] public UPanelSlot_Repr Super;

    public USafeZoneSlot ToManaged(IUnrealFactory factory)
    {
        // Passes this struct's pinned address to the factory before wrapping it.
        fixed (USafeZoneSlot_Repr* ptr = &this)
        {
            return new USafeZoneSlot(factory.CreateUObject((nint)ptr));
        }
    }
}
