/*
 * Native layout of a modulator node: four floats packed back to back at 0x48, 0x4C, 0x50 and 0x54,
 * ending exactly at the 0x58 size. ToManaged wraps the struct's own address.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public struct USoundNodeModulator_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public float PitchMin;
    [FieldOffset(0x004C)] public float PitchMax;
    [FieldOffset(0x0050)] public float VolumeMin;
    [FieldOffset(0x0054)] public float VolumeMax;

    public unsafe USoundNodeModulator ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeModulator_Repr* thisPtr = &this)
            return new USoundNodeModulator(factory.CreateUObject((IntPtr)thisPtr));
    }
}
