/*
 * Reads and writes a modulator node's pitch and volume ranges directly in native memory. Each
 * property adds an offset, looked up by name in a static table, to Inner.Ptr.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeModulator : USoundNode, ITypeRepr<USoundNodeModulator_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeModulator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is shared by every instance of this class, so it is built once. If instances
        // are only created with genOffsets false, it stays null until another constructor fills
        // it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeModulator_Repr* Repr => (USoundNodeModulator_Repr*)Inner.Ptr;

    /// <summary>
    /// Each get or set does a dictionary lookup by name. The minimum and maximum are separate
    /// floats, and nothing here keeps them in order.
    /// </summary>
    public unsafe float PitchMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PitchMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PitchMin")) = value;
    }

    public unsafe float PitchMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PitchMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PitchMax")) = value;
    }

    public unsafe float VolumeMin
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMin"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMin")) = value;
    }

    public unsafe float VolumeMax
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMax"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("VolumeMax")) = value;
    }
}
