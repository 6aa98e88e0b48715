/*
 * Managed view of a continuous modulator node. Its two parameter blocks are exposed as pointers
 * into native memory at offsets from a static name table, which is filled once by the first
 * constructor with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeModulatorContinuous : USoundNode, ITypeRepr<USoundNodeModulatorContinuous_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeModulatorContinuous(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeModulatorContinuous_Repr* Repr => (USoundNodeModulatorContinuous_Repr*)Inner.Ptr;

    /// <summary>
    /// Edits made through this pointer change the node in place, and each access repeats the name
    /// lookup.
    /// </summary>
    public unsafe FModulatorContinuousParams* PitchModulationParams => (FModulatorContinuousParams*)(Inner.Ptr + GetFieldOffset("PitchModulationParams"));

    public unsafe FModulatorContinuousParams* VolumeModulationParams => (FModulatorContinuousParams*)(Inner.Ptr + GetFieldOffset("VolumeModulationParams"));
}
