/*
 * Managed view of a mixer sound node. The constructor fills a class-wide field-offset table once,
 * and InputVolume looks up its offset by name in that table on each access.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeMixer : USoundNode, ITypeRepr<USoundNodeMixer_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeMixer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeMixer_Repr* Repr => (USoundNodeMixer_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so changes to the array header
    /// go straight to the node.
    /// </summary>
    public unsafe TArray<float>* InputVolume => (TArray<float>*)(Inner.Ptr + GetFieldOffset("InputVolume"));
}
