/*
 * Fixed native layout of a mixer node: the USoundNode_Repr base covers bytes 0x00 to 0x47, and the
 * float array header InputVolume takes the 0x10 bytes from 0x48 up to the 0x58 size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public struct USoundNodeMixer_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public TArray<float> InputVolume;

    public unsafe USoundNodeMixer ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeMixer_Repr* thisPtr = &this)
            return new USoundNodeMixer(factory.CreateUObject((IntPtr)thisPtr));
    }
}
