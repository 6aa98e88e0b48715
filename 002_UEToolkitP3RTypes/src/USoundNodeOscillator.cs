/*
 * Managed wrapper for an oscillator node. Its two modulation switches share one native byte as bit
 * flags, while the amplitude, frequency, offset and center ranges are plain floats. Every accessor
 * adds an offset from the class-wide name table to Inner.Ptr and works on native memory directly.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeOscillator : USoundNode, ITypeRepr<USoundNodeOscillator_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeOscillator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built only once per class. If every instance passes genOffsets false, the table stays
        // null and any property access throws.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeOscillator_Repr* Repr => (USoundNodeOscillator_Repr*)Inner.Ptr;

    public unsafe bool bModulateVolume
    {
        // Reads only bit 0 of the shared flags byte; the other bits are masked away.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bModulateVolume")) & 1) != 0;
        // XORs bit 0 only when the stored value differs from the new one, which leaves the other
        // bits of the byte untouched. For example, byte 0b10 set to true becomes 0b11, and setting
        // it to true again XORs with 0.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bModulateVolume")) ^= (byte)(Convert.ToByte(!(bModulateVolume == value)) << 0);
    }

    public unsafe bool bModulatePitch
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bModulatePitch")) & 2) != 0;
        // Same toggle on bit 1: byte 0b01 set to true gives 0b01 ^ 0b10 = 0b11, and setting it to
        // false on 0b11 gives 0b01.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bModulatePitch")) ^= (byte)(Convert.ToByte(!(bModulatePitch == value)) << 1);
    }

    /// <summary>
    /// Each range bound is stored independently, and nothing here keeps the minimum below the
    /// maximum.
    /// </summary>
    public unsafe float AmplitudeMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AmplitudeMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AmplitudeMin")) = value;
    }

    public unsafe float AmplitudeMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AmplitudeMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AmplitudeMax")) = value;
    }

    public unsafe float FrequencyMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrequencyMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrequencyMin")) = value;
    }

    public unsafe float FrequencyMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrequencyMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrequencyMax")) = value;
    }

    public unsafe float OffsetMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OffsetMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OffsetMin")) = value;
    }

    public unsafe float OffsetMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OffsetMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OffsetMax")) = value;
    }

    public unsafe float CenterMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CenterMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CenterMin")) = value;
    }

    public unsafe float CenterMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CenterMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CenterMax")) = value;
    }
}
