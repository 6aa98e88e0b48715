/*
 * Explicit-layout view of a native modular synth component. The parent component's block sits at
 * offset zero and a voice count at 0x6C0, within 0xD80 bytes, and the struct can be wrapped as a
 * managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xD80, Pack = 0x10)]
public unsafe struct UModularSynthComponent_Repr
{
    [FieldOffset(0x0)]
    public USynthComponent_Repr Super;

    [FieldOffset(0x6C0)]
    public int VoiceCount;

    public UModularSynthComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UModularSynthComponent_Repr* p = &this)
            return new UModularSynthComponent(factory.CreateUObject((nint)p));
    }

}
