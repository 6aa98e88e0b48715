/*
 * Wraps a native object that adds no fields or functions of its own. It provides the typed Repr
 * pointer and a per-class offset table, built by the first constructor call with genOffsets true.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for UQuestElizMessage
/// </summary>
public class UQuestElizMessage : UObject, ITypeRepr<UQuestElizMessage_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UQuestElizMessage(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited accessors reach this override by virtual dispatch, so their names must be present
    /// in this table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UQuestElizMessage_Repr* Repr => (UQuestElizMessage_Repr*)Inner.Ptr;
}
