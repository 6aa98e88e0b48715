/*
 * Managed wrapper for a quality-level node that exposes one integer, read and written in place at
 * an offset looked up by name. The name-to-offset table is static and is filled once by the first
 * constructor call with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeQualityLevel : USoundNode, ITypeRepr<USoundNodeQualityLevel_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeQualityLevel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeQualityLevel_Repr* Repr => (USoundNodeQualityLevel_Repr*)Inner.Ptr;

    public unsafe int CookedQualityLevelIndex
    {
        // A name missing from the table throws KeyNotFoundException on each access.
        get => *(int*)(Inner.Ptr + GetFieldOffset("CookedQualityLevelIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CookedQualityLevelIndex")) = value;
    }
}
