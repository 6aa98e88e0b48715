/*
 * Wraps a native parameter object whose three float settings and one integer map are reached at
 * offsets looked up by name. The offsets come from a static table built once by the first
 * constructor call with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBtlCalcParamAstrea : UObject, ITypeRepr<UBtlCalcParamAstrea_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UBtlCalcParamAstrea(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public UBtlCalcParamAstrea_Repr* Repr => (UBtlCalcParamAstrea_Repr*)Inner.Ptr;
    public float AutoTGRSisterBooster
    {
        // The float getters and setters read and write the live object's memory directly. A set is
        // therefore seen at once by the engine and by any other wrapper over the same object.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSisterBooster"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSisterBooster")) = value;
    }
    public float AutoTGRSisterHighBooster
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSisterHighBooster"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRSisterHighBooster")) = value;
    }
    public float AutoTGRMegamiDamageBooster
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRMegamiDamageBooster"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AutoTGRMegamiDamageBooster")) = value;
    }
    public TMap<int, int>* MajorArcanaGetLimitAstrea
    {
        // Returns the map's address inside the object, not a copy.
        get => (TMap<int, int>*)(Inner.Ptr + GetFieldOffset("MajorArcanaGetLimitAstrea"));
    }
}
