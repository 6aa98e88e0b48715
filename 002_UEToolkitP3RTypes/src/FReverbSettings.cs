/*
 * Groups reverb settings: an apply flag, two native effect pointers, then volume and fade time as
 * floats at 0x18 and 0x1C.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public unsafe struct FReverbSettings
{
    [FieldOffset(0x0)] public bool bApplyReverb;
    [FieldOffset(0x8)] public UReverbEffect_Repr* ReverbEffect;
    [FieldOffset(0x10)] public USoundEffectSubmixPreset_Repr* ReverbPluginEffect;
    [FieldOffset(0x18)] public float Volume;
    [FieldOffset(0x1C)] public float FadeTime;
}
