/*
 * Float history: a TArray of samples, then the MaxSamples, MinValue and MaxValue floats and a
 * bAutoAdjustMinMax flag at 0x1c.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 32]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public partial struct FDebugFloatHistory
{
    [FieldOffset(0x0)] public TArray<float> Samples;
    /// <summary>
    /// The TArray spans 0x0–0xf, so the floats begin at 0x10.
    /// </summary>
    [FieldOffset(0x10)] public float MaxSamples;
    [FieldOffset(0x14)] public float MinValue;
    [FieldOffset(0x18)] public float MaxValue;
    [FieldOffset(0x1c)] public bool bAutoAdjustMinMax;
}
