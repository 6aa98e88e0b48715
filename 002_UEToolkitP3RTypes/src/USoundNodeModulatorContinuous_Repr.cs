/*
 * Native layout of a continuous modulator node with two parameter blocks after the 0x48-byte base.
 * The offsets 0x48 and 0x68 and the 0x88 size give each FModulatorContinuousParams exactly 0x20
 * bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public struct USoundNodeModulatorContinuous_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    [FieldOffset(0x0048)] public FModulatorContinuousParams PitchModulationParams;
    [FieldOffset(0x0068)] public FModulatorContinuousParams VolumeModulationParams;

    public unsafe USoundNodeModulatorContinuous ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeModulatorContinuous_Repr* thisPtr = &this)
            return new USoundNodeModulatorContinuous(factory.CreateUObject((IntPtr)thisPtr));
    }
}
