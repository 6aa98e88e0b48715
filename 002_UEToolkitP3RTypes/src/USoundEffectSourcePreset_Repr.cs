/*
 * Memory view of a source effect preset. It nests the plain preset block at offset zero, keeps the
 * same 0x68-byte size, and converts to the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 0x8)]
public unsafe struct USoundEffectSourcePreset_Repr
{
    [FieldOffset(0x0)]
    public USoundEffectPreset_Repr Super;

    public USoundEffectSourcePreset ToManaged(IUnrealFactory factory)
    {
        fixed (USoundEffectSourcePreset_Repr* p = &this)
            return new USoundEffectSourcePreset(factory.CreateUObject((nint)p));
    }

}
