/*
 * Native layout of an oscillator node: a flags byte at 0x48, followed by eight floats from 0x4C to
 * 0x68, within a 0x70 size.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x70)]
public struct USoundNodeOscillator_Repr
{
    [FieldOffset(0x0000)] public USoundNode_Repr Super;
    /// <summary>
    /// Both flag fields sit on the same byte at 0x48. Each is a single bit of it, and the managed
    /// class separates them with masks 1 and 2.
    /// </summary>
    [FieldOffset(0x0048)] public bool bModulateVolume;
    [FieldOffset(0x0048)] public bool bModulatePitch;
    [FieldOffset(0x004C)] public float AmplitudeMin;
    [FieldOffset(0x0050)] public float AmplitudeMax;
    [FieldOffset(0x0054)] public float FrequencyMin;
    [FieldOffset(0x0058)] public float FrequencyMax;
    [FieldOffset(0x005C)] public float OffsetMin;
    [FieldOffset(0x0060)] public float OffsetMax;
    [FieldOffset(0x0064)] public float CenterMin;
    [FieldOffset(0x0068)] public float CenterMax;

    public unsafe USoundNodeOscillator ToManaged(IUnrealFactory factory)
    {
        fixed (USoundNodeOscillator_Repr* thisPtr = &this)
            return new USoundNodeOscillator(factory.CreateUObject((IntPtr)thisPtr));
    }
}
