/*
 * Raw memory view of a sound effect preset. Only the base object block at offset zero is mapped,
 * inside 0x68 bytes, and the struct can be converted to its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 0x8)]
public unsafe struct USoundEffectPreset_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    public USoundEffectPreset ToManaged(IUnrealFactory factory)
    {
        fixed (USoundEffectPreset_Repr* p = &this)
            return new USoundEffectPreset(factory.CreateUObject((nint)p));
    }

}
