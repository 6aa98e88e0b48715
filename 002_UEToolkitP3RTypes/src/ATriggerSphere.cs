/*
 * Managed wrapper for another trigger-base subtype that adds no fields. It keeps its own static
 * offset map so that inherited accessors, which call the overridden lookup, read positions from
 * this class's map rather than the base's.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ATriggerSphere : ATriggerBase, ITypeRepr<ATriggerSphere_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public ATriggerSphere(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ATriggerSphere_Repr* Repr => (ATriggerSphere_Repr*)Inner.Ptr;
}
