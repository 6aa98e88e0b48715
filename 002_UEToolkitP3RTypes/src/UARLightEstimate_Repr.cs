/*
 * Declares the 0x28-byte native layout, which holds only the UObject base. ToManaged wraps the
 * pinned address in a new UARLightEstimate.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UARLightEstimate_Repr
{
    [FieldOffset(0x00)]
    public UObject_Repr Super;

    public UARLightEstimate ToManaged(IUnrealFactory factory)
    {
        fixed (UARLightEstimate_Repr* p = &this)
        {
            return new UARLightEstimate(factory.CreateUObject((nint)p));
        }
    }
}
