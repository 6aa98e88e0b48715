/*
 * Memory layout of a bit crusher preset. The source preset block sits at offset zero, and its
 * settings lie at 0xC0, filling the final 0x30 bytes up to the 0xF0 size; the bytes in between are
 * not mapped.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xf0, Pack = 0x8)]
public unsafe struct USourceEffectBitCrusherPreset_Repr
{
    [FieldOffset(0x0)]
    public USoundEffectSourcePreset_Repr Super;

    [FieldOffset(0xc0)]
    public FSourceEffectBitCrusherSettings Settings;

    public USourceEffectBitCrusherPreset ToManaged(IUnrealFactory factory)
    {
        fixed (USourceEffectBitCrusherPreset_Repr* p = &this)
            return new USourceEffectBitCrusherPreset(factory.CreateUObject((nint)p));
    }

}
