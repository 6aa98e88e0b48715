/*
 * Managed wrapper for a switch node that exposes the FName of its integer parameter, copied to and
 * from native memory at an offset looked up by name. The static offset table is built once, by the
 * first constructor call with genOffsets true, and is shared by all instances.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeSwitch : USoundNode, ITypeRepr<USoundNodeSwitch_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeSwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeSwitch_Repr* Repr => (USoundNodeSwitch_Repr*)Inner.Ptr;

    public unsafe FName IntParameterName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("IntParameterName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("IntParameterName")) = value;
    }
}
