/*
 * Managed wrapper for a parameter-driven cross-fade node. It extends the distance cross-fade
 * wrapper and adds one name field. Its own static offset table is built on the first constructor
 * call with genOffsets true, and it answers every GetFieldOffset call on the object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeParamCrossFade : USoundNodeDistanceCrossFade, ITypeRepr<USoundNodeParamCrossFade_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeParamCrossFade(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeParamCrossFade_Repr* Repr => (USoundNodeParamCrossFade_Repr*)Inner.Ptr;

    public unsafe FName ParamName
    {
        // Copies the FName value in and out of native memory at the looked-up offset.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("ParamName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("ParamName")) = value;
    }
}
